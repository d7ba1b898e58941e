namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// One choice of a LanronexPicker: the id it stands for and the text shown.
    /// </summary>
    public class PickerItem
    {
        public string ItemId { get; set; }

        public string ItemText { get; set; }
    }

    /// <summary>
    /// One axis of the radar chart: its name and its rating.
    /// </summary>
    public class RadarChartItem
    {
        public string Name { get; set; }

        public double Value { get; set; }
    }
}
