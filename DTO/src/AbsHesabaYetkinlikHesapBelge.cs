/*
 * Documents filed under a Yetkinlik-Hesap link through YetkinlikHesap_Id. Each holds a number, an
 * optional Tarih and GecerlilikTarihi, a note, and uploaded-file metadata through IFileUpload.
 * Three subclasses fix HesapTipi to CariHesap, PersonelHesap or BankaHesap.
 */
using System;
using Enums;
using DTO.Int;

namespace DTO
{
    #region Abstract
    public abstract class AbsHesapYetkinlikHesapBelge : Base, IFileUpload
    {
        protected AbsHesapYetkinlikHesapBelge() { }

        public AbsHesapYetkinlikHesapBelge(HesapTipi hesapTipi) { HesapTipi = hesapTipi; }

        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string YetkinlikHesap_Id { get; set; }
        public virtual string BelgeNo { get; set; }
        /// <summary>
        /// Both dates are nullable. Nothing here checks that GecerlilikTarihi falls after Tarih.
        /// </summary>
        public virtual DateTime? Tarih { get; set; }
        public virtual DateTime? GecerlilikTarihi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }
    #endregion

    public class HesapCariYetkinlikHesapBelge : AbsHesapYetkinlikHesapBelge
    {
        public HesapCariYetkinlikHesapBelge() : base(HesapTipi.CariHesap) { }
    }

    public class HesapPersonelYetkinlikHesapBelge : AbsHesapYetkinlikHesapBelge
    {
        public HesapPersonelYetkinlikHesapBelge() : base(HesapTipi.PersonelHesap) { }
    }

    public class HesapBankaYetkinlikHesapBelge : AbsHesapYetkinlikHesapBelge
    {
        public HesapBankaYetkinlikHesapBelge() : base(HesapTipi.BankaHesap) { }
    }
}
