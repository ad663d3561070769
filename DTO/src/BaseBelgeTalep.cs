/*
 * Base header for Talep documents. The BelgeTipi goes to the base constructor. The class adds the
 * requester, a nullable Termin, cancellation fields, and two workflow flags, each with id, name
 * and time log fields.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseBelgeTalep<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTalep<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTalepDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTalep() : base() { }
        public BaseBelgeTalep(BelgeTipi belgeTipi) : base(belgeTipi) { }

        #region ÖZELLİKLER

        /// <summary>
        /// TalepSahibi_Id
        /// </summary>
        public virtual string TalepSahibi_Id { get; set; }

        /// <summary>
        /// TalepSahibi_AdiSoyadi
        /// </summary>
        public virtual string TalepSahibi_AdiSoyadi { get; set; }

        /// <summary>
        /// Termin
        /// </summary>
        public virtual DateTime? Termin { get; set; }

        /// <summary>
        /// IsIptal
        /// </summary>
        public virtual bool IsIptal { get; set; }

        /// <summary>
        /// IptalNedeni
        /// </summary>
        public virtual string IptalNedeni { get; set; }

        /// <summary>
        /// The two flags are independent: nothing here forces IsVeriGirisiTamamlandi to be true
        /// before IsOnaylandi, so callers must keep any ordering themselves.
        /// </summary>
        public virtual bool IsVeriGirisiTamamlandi { get; set; }
        public virtual bool IsOnaylandi { get; set; }

        //LOG INFO
        /// <summary>
        /// Verigirisi tamamlayan user
        /// </summary>
        public virtual string VeriGirisiTamamlayan_Id { get; set; }
        /// <summary>
        /// Name and time for the VeriGirisi step; the time is nullable and stays null until set.
        /// </summary>
        public virtual string VeriGirisiTamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? VeriGirisiTamamlamaZamani { get; set; }

        /// <summary>
        /// Onaylayan user
        /// </summary>
        public virtual string Onaylayan_Id { get; set; }
        /// <summary>
        /// The Onay step follows the same pattern: id, display name and a nullable OnayZamani.
        /// </summary>
        public virtual string Onaylayan_AdiSoyadi { get; set; }
        public virtual DateTime? OnayZamani { get; set; }

        #endregion ÖZELLİKLER
    }
}
