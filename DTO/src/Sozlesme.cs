/*
 * Headers and detail lines in two mirrored directions. AbsSozlesmeHizmet passes its SozlesmeTipi
 * to BaseSozlesme, always with HesapTipi.Resmi, and records a BorcAlacak side. SozlesmeHizmetAlim
 * fixes SatinAlma with Alacak, and SozlesmeHizmetSatis fixes Satis with Borc. The detail classes
 * fix the matching SozlesmeTipi on each line.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    public abstract class AbsSozlesmeHizmet : BaseSozlesme
    {
        /// <summary>
        /// Runs BaseSozlesme's parameterless constructor and leaves BorcAlacak at its default enum
        /// value; the concrete classes use the other constructor.
        /// </summary>
        protected AbsSozlesmeHizmet() { }

        public AbsSozlesmeHizmet(Enums.SozlesmeTipi sozlesmeTipi, Enums.BorcAlacak borcAlacak)
            : base(sozlesmeTipi, Enums.HesapTipi.Resmi)
        {
            BorcAlacak = borcAlacak;
        }

        public virtual Enums.BorcAlacak BorcAlacak { get; protected set; }
    }

    public class SozlesmeHizmetAlim : AbsSozlesmeHizmet
    {
        public SozlesmeHizmetAlim() : base(Enums.SozlesmeTipi.SatinAlma, Enums.BorcAlacak.Alacak) { }
    }

    public class SozlesmeHizmetSatis : AbsSozlesmeHizmet
    {
        public SozlesmeHizmetSatis() : base(Enums.SozlesmeTipi.Satis, Enums.BorcAlacak.Borc) { }
    }
    //***************************************************************************
    public abstract class AbsSozlesmeHizmetDetay : Base
    {
        /// <summary>
        /// Leaves SozlesmeTipi at its default enum value.
        /// </summary>
        protected AbsSozlesmeHizmetDetay() { }
        public AbsSozlesmeHizmetDetay(Enums.SozlesmeTipi sozlesmeTipi)
        {
            SozlesmeTipi = sozlesmeTipi;
        }

        public virtual Enums.SozlesmeTipi SozlesmeTipi { get; protected set; }

        /// <summary>
        /// A plain string; nothing here checks that the header's SozlesmeTipi matches this line's.
        /// </summary>
        public virtual string Sozlesme_Id { get; set; }
        
        public virtual string Hizmet_Id { get; set; }
        public virtual string Hizmet_Kodu { get; set; }
        public virtual string Hizmet_Adi { get; set; }

        public virtual int SiraNo { get; set; }
        public virtual string Adi { get; set; }

        public virtual Enums.ItemBirim Birim { get; set; }
        public virtual decimal Miktar { get; set; }

        public virtual int Vade { get; set; }
        public virtual decimal BirimFiyat { get; set; }
    }

    public class SozlesmeHizmetAlimDetay : AbsSozlesmeHizmetDetay
    {
        public SozlesmeHizmetAlimDetay() : base(Enums.SozlesmeTipi.SatinAlma) { }
    }
    public class SozlesmeHizmetSatisDetay : AbsSozlesmeHizmetDetay
    {
        public SozlesmeHizmetSatisDetay() : base(Enums.SozlesmeTipi.Satis) { }
    }
}
