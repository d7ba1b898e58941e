/*
 * One plan as NutritionalPlansResponse carries it: id, name, observations, weekly flag and its
 * meal entries.
 */
using System;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class NutritionalPlansResult
    {
        public Guid Id { get; set; }
        public string PlanName { get; set; }
        public List<NutritionalPlan> Items { get; set; }
        public string Observations { get; set; }
        public bool IsWeekly { get; set; }
    }
}
