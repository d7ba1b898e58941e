namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// A menu entry: its drawable name, its label and the key of the page it opens.
    /// </summary>
    public class MenuItem
    {
        public string Image { get; set; }
        public string Label { get; set; }
        public string PageKey { get; set; }
    }
}
