/*
 * Turns identifiers and enum values into display text by looking each one up in a resource table,
 * falling back to the input itself when no entry exists. Underscored strings are split, and each
 * piece is looked up and joined with spaces. Ulke values use their own resource table and are not
 * split; other enums go through the string path.
 */
using Enums;
using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace Localization
{
    public static class Name
    {
        public static string ConvName(string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            var converted = value;
            if (value.Contains("_"))
            {
                var convList = new List<string>();
                // For "A_B", "A" and "B" are looked up separately; a piece with no entry keeps its
                // own text.
                value.Split('_').ToList().ForEach(t => { convList.Add(GetValue(t)); });
                converted = string.Join(" ", convList);
            }
            else
                converted = GetValue(value);
            return converted;
        }

        public static string ConvName(System.Enum value)
        {
            return ConvName(value.ToString());
        }

        public static string ConvName(Ulke value)
        {
            return GetValueUlke(value.ToString());
        }

        public static string ConvName(Ulke? value)
        {
            if (value == null) return null;
            return ConvName((Ulke)value);
        }

        //Helper functions
        internal static string GetValue(string value)
        {
            // A new ResourceManager is built on every call; GetString gives null for an unknown
            // key, so the key is returned.
            var resourceValue = new ResourceManager(typeof(Names)).GetString(value);
            if (resourceValue == null) resourceValue = value;
            return resourceValue;
        }

        internal static string GetValueUlke(string value)
        {
            var resourceValue = new ResourceManager(typeof(NamesUlke)).GetString(value);
            if (resourceValue == null) resourceValue = value;
            return resourceValue;
        }
    }
}
