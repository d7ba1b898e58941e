/*
 * Turns a fetched plan into its display form. It copies the plan's header and converts each meal
 * entry into a NutritionalItem.
 */
using BELDEREN.Athlete.Data.Domain;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELDEREN.Athlete.Data.Domain
{
    public class NutritionalPlanDate
    {
        public string PlanName { get; set; }
        public string Observations { get; set; }
        public bool IsWeekly { get; set; }
        public Guid Id { get; set; }

        public IList<NutritionalItem> Item { get; set; }

        public NutritionalPlanDate(NutritionalPlansResult nutritionalPlansResult)
        {
            PlanName = nutritionalPlansResult.PlanName;
            Observations = nutritionalPlansResult.Observations;
            IsWeekly = nutritionalPlansResult.IsWeekly;
            Id = nutritionalPlansResult.Id;

            // Every item gets the plan's name and observations and the icon name "ic_breakfast".
            // NutritionalItem takes Hour from Date.TimeOfDay and shortens a matching photo path,
            // so "/Content/Images/NutritionMealTypes/Lunch.png" becomes "nutritionalplanlunch".
            // Empty Items gives an empty list, and null Items throws.
            Item = nutritionalPlansResult.Items.Select(t => new NutritionalItem(PlanName, Observations, "ic_breakfast", t.NutritionPlanMealType, t.Date, t.Clean_Description, t.PhotoPath)).ToList();
        }
    }
}
