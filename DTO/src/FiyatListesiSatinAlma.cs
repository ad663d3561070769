/*
 * A Base-derived record with a name and the Id, code and name of one HesapCari.
 */
namespace DTO
{
    public class FiyatListesiSatinAlma : Base
    {
        public virtual string Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
    }
}
