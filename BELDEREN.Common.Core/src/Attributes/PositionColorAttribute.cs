using System;

namespace BELDEREN.Common.Core.Attributes
{
    /// <summary>
    /// Names the field of Resources.LanronexColors.GamePosition that holds a position's colour.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class PositionColorAttribute : Attribute
    {
        public string Color { get; }

        public PositionColorAttribute(string color)
        {
            Color = color;
        }
    }
}
