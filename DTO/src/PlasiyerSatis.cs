/*
 * Describes a PlasiyerSatis document with a fixed BelgeTipi, a BelgeNo and Tarih, IsYeri, Hesap
 * and Sube references copied as Id, Kodu and Adi, an IsTamamlandi flag and an Aciklama.
 */
using DTO.Int;
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class PlasiyerSatis : Base
    {
        /// <summary>
        /// Sets BelgeTipi, whose setter is protected so only this class or a subclass can change
        /// it, and defaults Tarih to DateTime.Today, which is local midnight.
        /// </summary>
        public PlasiyerSatis() { BelgeTipi = Enums.BelgeTipi.PlasiyerSatis; Tarih = DateTime.Today; }

        public virtual Enums.BelgeTipi BelgeTipi { protected set; get; }

        public virtual string IsYeri_Id { set; get; }
        public virtual string IsYeri_Kodu { set; get; }
        public virtual string IsYeri_Adi { set; get; }

        public virtual int BelgeNo { set; get; }
        public virtual DateTime Tarih { set; get; }

        /// <summary>
        /// TarihIlk and TarihSon carry XmlIgnore, so XmlSerializer skips them and they stay at
        /// their defaults after XML deserialization.
        /// </summary>
        [XmlIgnore]
        public virtual DateTime TarihIlk { set; get; }

        [XmlIgnore]
        public virtual DateTime TarihSon { set; get; }

        //Hesap
        public virtual string Hesap_Id { set; get; }
        public virtual string Hesap_Kodu { set; get; }
        public virtual string Hesap_Adi { set; get; }

        //Sube
        public virtual string Sube_Id { set; get; }
        public virtual string Sube_Kodu { set; get; }
        public virtual string Sube_Adi { set; get; }

        public virtual bool IsTamamlandi { set; get; }
        public virtual string Aciklama { set; get; }
    }
}
