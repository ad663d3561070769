/*
 * A Base-derived branch card owned by a HesapCari through HesapCari_Id. It carries a code, a name,
 * an active flag and the same address and contact fields as the account. It implements the card,
 * definition, address and contact interfaces but not the trade-name or contact-person ones.
 */
namespace DTO
{
    public class HesapCariSube : Base, Int.IKart, Int.ITanim, Int.IAdres, Int.IIletisim
    {
        public virtual string HesapCari_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        /// <summary>
        /// Nullable, so a branch may have no country.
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
