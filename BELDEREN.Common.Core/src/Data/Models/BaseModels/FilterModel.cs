using BELDEREN.Common.Core.Data.Enums;

namespace BELDEREN.Common.Core.Data.Models.BaseModels
{
    /// <summary>
    /// The request filter's model
    /// </summary>
    public class FilterModel
    {
        /// <summary>
        /// The filter identifier
        /// </summary>
        public string Id;

        /// <summary>
        /// The new field name
        /// </summary>
        public string Name;

        /// <summary>
        /// The new field value
        /// </summary>
        public string Value;

        /// <summary>
        /// The operator applied to filter
        /// </summary>
        public FilterOperators Operator;

        /// <summary>
        /// when used, related to other filter model
        /// </summary>
        public string RelatedField;

        /// <summary>
        /// when used, as an RadioButtonListOption
        /// </summary>
        public string RadioId;

        /// <summary>
        /// when used, to screen rendering values
        /// </summary>
        public string RenderValue;
    }
}
