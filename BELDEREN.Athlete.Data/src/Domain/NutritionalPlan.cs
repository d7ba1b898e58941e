/*
 * One raw meal entry of a plan: date and time, meal type, cleaned description and photo path.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class NutritionalPlan
    {
        public DateTime Date { get; set; }
        public string NutritionPlanMealType { get; set; }
        public string Clean_Description { get; set; }
        public string PhotoPath { get; set; }
    }
}
