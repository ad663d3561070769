/*
 * Account whose constructor fixes HesapTipi.OrtakKimlik. It carries a legal-entity type, trade
 * name, tax office, Mersis and registry numbers, tax id, AdiOrj and Soyadi. It also carries
 * address and contact details and implements the address, trade-name and contact interfaces.
 */
using Enums;

namespace DTO
{
    public class HesapOrtak : AbsHesap, Int.IAdres, Int.ITicariUnvan, Int.IIletisim
    {
        public HesapOrtak() : base(HesapTipi.OrtakKimlik) { }

        public virtual TuzelKisilik TuzelKisilik { get; set; }

        public virtual string TicariUnvani { get; set; }

        public virtual string VergiDairesi { get; set; }
        public virtual string MersisNo { get; set; }
        public virtual string SicilNo { get; set; }

        public virtual string VergiKimlikNo { get; set; }

        public virtual string AdiOrj { get; set; }
        public virtual string Soyadi { get; set; }

        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        /// <summary>
        /// Country is nullable, so an address can be stored without one.
        /// </summary>
        public virtual Enums.Ulke? Ulke { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }
        
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }
    }
}
