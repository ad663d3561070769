/*
 * Holds values for one Sirkuler_Id and Tarihce_Id pair: the FiyatAltLimit and VadeAltLimit limits,
 * five decimal values Isk1 to Isk5, and a note. Tipi comes from the constructor argument and stays
 * at its enum default when the protected constructor is used.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsSirkulerTarihceData : Base
    {
        protected AbsSirkulerTarihceData() { }
        public AbsSirkulerTarihceData(Enums.SatisSatinAlma tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.SatisSatinAlma Tipi { get; protected set; }

        public virtual string Sirkuler_Id { get; set; }
        public virtual string Tarihce_Id { get; set; }
        public virtual decimal FiyatAltLimit { get; set; }
        public virtual int VadeAltLimit { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
