/*
 * Holds a pair of strings, EkAlan and Deger, with no logic.
 */
namespace Tools
{
    public class EkAlanDeger
    {
        public string EkAlan { get; set; }

        public string Deger { get; set; }
    }
}
