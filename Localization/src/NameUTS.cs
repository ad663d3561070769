/*
 * Looks up display text in the NamesUTS resource table and returns the input when no entry exists;
 * an underscored value keeps only its first two pieces.
 */
using System.Resources;

namespace Localization
{
    public static class NameUTS
    {
        public static string ConvName( string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            var converted = value;
            if (value.Contains("_")) {
                var splt = value.Split('_');
                // For "A_B_C", only "A" and "B" are looked up and joined with a space, and "C" is
                // dropped.
                converted =  string.Format( "{0} {1}" , GetValue(splt[0]), GetValue(splt[1]));
            }
            else
                converted = GetValue(value);
            return converted;
        }

        //Helper functions
        internal static string GetValue(string value)
        {
            var resourceValue = new ResourceManager(typeof(NamesUTS)).GetString(value);
            if (resourceValue == null) 
                return value;
            else 
                return resourceValue;
        }
    }
}
