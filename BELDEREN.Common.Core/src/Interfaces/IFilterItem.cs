namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// One choice of a filter list and whether it is selected.
    /// </summary>
    public interface IFilterItem<T>
    {
        T Item { get; set; }

        bool IsSelected { get; set; }
    }

    public class FilterItem<T> : IFilterItem<T>
    {
        public T Item { get; set; }

        public bool IsSelected { get; set; }
    }
}
