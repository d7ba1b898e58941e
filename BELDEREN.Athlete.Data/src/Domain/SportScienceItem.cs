/*
 * A displayed statistic made of a title, a value and a unit, all as text and all given to the
 * constructor.
 */
namespace BELDEREN.Athlete.Data.Domain
{
    public class SportScienceItem
    {
        public string Title;
        public string Value;
        public string Unit;

        public SportScienceItem(string title, string value, string unit)
        {
            this.Title = title;
            this.Value = value;
            this.Unit = unit;
        }
    }
}
