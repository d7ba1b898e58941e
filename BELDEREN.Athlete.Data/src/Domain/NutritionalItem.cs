using System;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace BELDEREN.Athlete.Data.Domain
{
    /// <summary>
    /// One meal row in a nutritional plan as the view shows it, built by NutritionalPlanDate.
    /// </summary>
    public class NutritionalItem
    {
        /// <summary>
        /// Nutritional Plan name
        /// If Plan has Name should be used instead of Meal name
        /// </summary>
        public string PlanName { get; set; }

        /// <summary>
        /// Observations on Nutritional Plan
        /// </summary>
        public string Observations { get; set; }

        /// <summary>
        /// Flag to show Observations on view
        /// </summary>
        public bool ShowObservations { get; set; }

        /// <summary>
        /// Property to sort collection by date
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Icon Name
        /// </summary>
        public string IconName;

        /// <summary>
        /// Meal Name
        /// </summary>
        public string Meal;

        /// <summary>
        /// Nutritional item Hour
        /// </summary>
        public TimeSpan Hour;

        /// <summary>
        /// Nutrional Item meal description
        /// </summary>
        public string Description;

        /// <summary>
        /// Nutritional Plan Photo
        /// </summary>
        public string ImagePlan;

        /// <summary>
        /// The empty constructor leaves all fields at their defaults, for serializers and for
        /// callers that set the members themselves.
        /// </summary>
        public NutritionalItem()
        {
        }

        /// <summary>
        /// Builds a row from plan data. For example, a date of 2 March at 08:30 sets Date to that
        /// value and Hour to 08:30.
        /// </summary>
        public NutritionalItem(string planName, string observations, string iconName, string meal, DateTime date, string description, string imagePlan)
        {
            PlanName = planName;
            Observations = observations;
            IconName = iconName;
            Meal = meal;
            Date = date;
            // Hour keeps only the time of day from date, so the date part is dropped.
            Hour = date.TimeOfDay;
            Description = description;

            if (!string.IsNullOrWhiteSpace(imagePlan))
            {
                // A path such as /Content/Images/NutritionMealTypes/Lunch.png becomes
                // "nutritionalpluch" written as "nutritionalplan" plus the lowercased name, giving
                // "nutritionalplanlunch", a local image name.
                var match = Regex.Match(imagePlan, @"^\/Content\/Images\/NutritionMealTypes\/(.+)\.png$");
                if (match.Success)
                {
                    // Groups also holds the whole match at index 0, so a count of 2 means the file
                    // name was captured at index 1.
                    if (match.Groups?.Count == 2) // one capture exists?
                    {
                        imagePlan = "nutritionalplan" + match.Groups[1].Value.ToLower();
                    }
                }
            }

            // A path that is null, blank or does not match the pattern is stored as it was given.
            ImagePlan = imagePlan;
        }
    }
}
