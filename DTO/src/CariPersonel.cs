/*
 * Holds one competency record for a HesapPersonel entry, with two dates, a document number and
 * issuer, and a stored file name and content type. The abstract base takes the competency type
 * through its public constructor. HesapPersonelYetkinlikKalibrasyonYetkiGrubu is the one concrete
 * subclass here and always passes PersonelYetkinlikTipi.KalibrasyonYetkiGrubu.
 */
using System;
using Enums;
using System.Linq.Expressions;
using DTO.Int;
using Tool;

namespace DTO
{
    public abstract class AbsHesapPersonelYetkinlik : Base, IFileUpload
    {
        protected AbsHesapPersonelYetkinlik()
        {

        }

        public AbsHesapPersonelYetkinlik(PersonelYetkinlikTipi yetkinlikTipi)
        {
            YetkinlikTipi = yetkinlikTipi;
        }

        public virtual PersonelYetkinlikTipi YetkinlikTipi { get; protected set; }
        public virtual string HesapPersonel_Id { get; set; }
        public virtual string HesapPersonel_AdiSoyadi { get; set; }
        public virtual bool HesapPersonel_IsAktif { get; set; }
        public virtual string Yetkinlik_Id { get; set; }
        public virtual string Yetkinlik_Adi { get; set; }
        /// <summary>
        /// Both dates are nullable, so a record can exist without a date or without a validity end.
        /// </summary>
        public virtual DateTime? Tarih { get; set; }
        public virtual DateTime? GecerlilikTarihi { get; set; }
        public virtual string BelgeNo { get; set; }
        public virtual string BelgeKurum { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    public class HesapPersonelYetkinlikKalibrasyonYetkiGrubu : AbsHesapPersonelYetkinlik
    {
        public HesapPersonelYetkinlikKalibrasyonYetkiGrubu()
            : base(PersonelYetkinlikTipi.KalibrasyonYetkiGrubu) { }
    }
}
