using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Cyrorel.JobDownloader.Util
{
    /// <summary>
    /// An enum value with the text that lists and combos show for it.
    /// </summary>
    public class EnumItemInfo
    {
        public string Key { get; set; }

        public object Value { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as EnumItemInfo;
            return other != null && Equals(Value, other.Value);
        }

        public override int GetHashCode()
        {
            return Value == null ? 0 : Value.GetHashCode();
        }

        public override string ToString()
        {
            return Key;
        }
    }

    /// <summary>
    /// Parses enum names and gives the display text of enum values.
    /// </summary>
    public static class EnumExtensions
    {
        public static T GetEnumValue<T>(this string value)
        {
            return (T)Enum.Parse(typeof(T), value.Trim());
        }

        /// <summary>
        /// The value's Description attribute, looked up as a resource name; a description that
        /// names no resource is the text itself.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            if (attribute == null)
            {
                return value.ToString();
            }

            return Properties.Resources.ResourceManager.GetString(attribute.Description, Properties.Resources.Culture) ?? attribute.Description;
        }

        public static IList<EnumItemInfo> GetDescriptionList<T>()
        {
            return Enum.GetValues(typeof(T)).Cast<Enum>().Select(GetItemInfo).ToList();
        }

        public static EnumItemInfo GetItemInfo(Enum value)
        {
            return new EnumItemInfo { Key = value.GetDescription(), Value = value };
        }
    }
}
