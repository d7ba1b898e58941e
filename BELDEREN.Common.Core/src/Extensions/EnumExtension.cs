/*
 * Reads metadata attached to enum members through reflection. It can return one member's
 * DescriptionAttribute text, a map from value to description for a whole enum, or a color for a
 * player field position. The color is looked up through a named static field of GamePosition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BELDEREN.Common.Core.Attributes;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Resources.LanronexColors;

namespace BELDEREN.Common.Core.Extensions
{
    public static class EnumExtension
    {
        public static string ToDescription(this Enum value)
        {
            var attribute = Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(DescriptionAttribute)) as DescriptionAttribute;

            // A member without a DescriptionAttribute leaves attribute null, so this line throws
            // NullReferenceException.
            return attribute.Description;
        }

        public static IDictionary<int, string> ToDictionary<T>() where T : struct
        {
            if (!typeof(T).IsEnum)
                throw new InvalidOperationException();

            // Keys are the members' integer values. If two members share a value, ToDictionary
            // throws ArgumentException.
            return Enum.GetValues(typeof(T))
                .Cast<Enum>()
                .ToDictionary(Convert.ToInt32, t => t.ToDescription());
        }

        public static string GetPositionColor(this PlayerFieldPositionEnum value)
        {
            PositionColorAttribute attributes = Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(PositionColorAttribute)) as PositionColorAttribute;

            // The attribute's Color string names a static field of GamePosition. That field's
            // value, read with a null target, is the color string returned.
            var color = typeof(GamePosition).GetField(attributes.Color);

            return color.GetValue(null) as string;
        }
    }
}
