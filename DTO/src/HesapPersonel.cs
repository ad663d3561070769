/*
 * An AbsHesap subclass built with HesapTipi.Personel. Its first-name and surname setters keep the
 * inherited Adi rebuilt as the two joined by a space. The remaining identity, contact, address and
 * profile fields are plain auto-properties, several of them nullable.
 */
using System;

namespace DTO
{
    public class HesapPersonel : AbsHesap, Int.IKisi, Int.IIletisim, Int.IAdres
    {
        public HesapPersonel() : base(Enums.HesapTipi.Personel)
        {
        }

        /// <summary>
        /// The backing fields let each setter read the other part when it rebuilds Adi.
        /// </summary>
        private string _adiOrj;
        public virtual string AdiOrj
        {
            get { return _adiOrj; }
            set
            {
                _adiOrj = value;
                // string.Format renders a null argument as empty. With placeholder values, setting
                // AdiOrj to "A" while Soyadi is null gives "A ", and then setting Soyadi to "B"
                // gives "A B". Any value assigned to Adi directly is overwritten the next time
                // either part is set.
                Adi = string.Format("{0} {1}", _adiOrj, _soyadi);
            }
        }

        private string _soyadi;
        public virtual string Soyadi
        {
            get { return _soyadi; }
            set
            {
                _soyadi = value;
                // Same rebuild as in AdiOrj, so the order of the two assignments does not change
                // the final Adi.
                Adi = string.Format("{0} {1}", _adiOrj, _soyadi);
            }
        }

        /// <summary>
        /// A separate stored value. The setters above update Adi but not this property.
        /// </summary>
        public virtual string AdiSoyadi { get; set; }

        public virtual string TCKimlikNo { get; set; }
        /// <summary>
        /// Stored independently, not computed from TCKimlikNo here.
        /// </summary>
        public virtual string TCKimlikNoMask { get; set; }
        public virtual DateTime? DogumTarihi { get; set; }

        /// <summary>
        /// Uyruk is non-nullable and so always has a value, while Ulke below may be null.
        /// </summary>
        public virtual Enums.Ulke Uyruk { get; set; }

        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }

        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        public virtual Enums.Ulke? Ulke { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }

        public virtual Enums.Cinsiyet? Cinsiyet { get; set; }
        public virtual Enums.EgitimDurumu? EgitimDurumu { get; set; }
        public virtual Enums.HesapTipi? TavsiyeEdenTipi { get; set; }
        public virtual string TavsiyeEden_Id { get; set; }
        public virtual string TavsiyeEden_Kodu { get; set; }
        public virtual string TavsiyeEden_Adi { get; set; }
        public virtual Enums.MedeniDurum? MedeniDurum { get; set; }
    }
}
