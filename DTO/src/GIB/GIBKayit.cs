/*
 * Every field is a plain string, including the time fields, so any date parsing or checking is
 * left to whoever reads these records.
 */
namespace DTO.GIB
{
    public class GIBKayit
    {
        public string IDENTIFIER { get; set; }
        public string ALIAS { get; set; }
        public string TITLE { get; set; }
        public string TYPE { get; set; }
        public string REGISTER_TIME { get; set; }
        public string UNIT { get; set; }
        public string ALIAS_CREATION_TIME { get; set; }
        public string ALIAS_REMOVAL_TIME { get; set; }
        public string DOCUMENTTYPE { get; set; }
    }
}
