/*
 * Holds one ITS query result as plain strings: GTIN, SN, two GLN values and an ITSUC code.
 */
namespace DTO
{
    public class ITSSorgulamaSonuc
    {

        public string GTIN { get; set; }
        public string SN { get; set; }
        public string GLN1 { get; set; }
        public string GLN2 { get; set; }
        public string ITSUC { get; set; }

    }
}
