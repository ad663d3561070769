/*
 * Campaign records split by direction. KampanyaSatis and KampanyaSatinAlma each pass one
 * SatisSatinAlma value, which becomes the read-only Tipi. TarihIlk and TarihSon bound the period,
 * but nothing here checks that TarihIlk comes first.
 */
using System;

namespace DTO
{
    public abstract class AbsKampanya : Base
    {
        public AbsKampanya(Enums.SatisSatinAlma satisSatinAlma)
        {
            Tipi = satisSatinAlma;
        }

        /// <summary>
        /// This constructor leaves Tipi at its enum default, and only derived code can set it
        /// afterwards.
        /// </summary>
        protected AbsKampanya() { }

        public virtual Enums.SatisSatinAlma Tipi { get; protected set; }

        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string Tedarikci_Id { get; set; }
        public virtual string Tedarikci_Kodu { get; set; }
        public virtual string Tedarikci_Adi { get; set; }
        public virtual bool IsEkranSarti { get; set; }
        public virtual string Aciklama { get; set; }

        public virtual Enums.IsYeriYetkiTipi IsYeriYetki { get; set; }
    }

    public class KampanyaSatis : AbsKampanya
    {
        public KampanyaSatis() : base(Enums.SatisSatinAlma.Satis)
        {
        }
    }

    public class KampanyaSatinAlma : AbsKampanya
    {
        public KampanyaSatinAlma() : base(Enums.SatisSatinAlma.Satinalma)
        {
        }
    }
}
