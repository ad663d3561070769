/*
 * Links a TeklifDosyasi line to an order line in one flattened object. It holds the line's SiraNo,
 * name, quantity and unit, the order's header fields, and the order line's item and quantity. The
 * abstract base takes BelgeTipi through its constructor. The two concrete classes fix it to
 * SiparisSatis or SiparisSatinAlma, so the chosen class tells which kind of order the link points
 * to.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsTeklifDosyasiSiparis : Base
    {
        /// <summary>
        /// Leaves BelgeTipi at its enum default; only derived classes can call it.
        /// </summary>
        protected AbsTeklifDosyasiSiparis() { }

        public AbsTeklifDosyasiSiparis(BelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        public virtual BelgeTipi BelgeTipi { get; protected set; }

        public virtual string TeklifDosyasi_Id { get; set; }

        public virtual string TeklifDosyasiDetay_Id { get; set; }

        public virtual int TeklifDosyasiDetay_SiraNo { get; set; }

        public virtual string TeklifDosyasiDetay_Adi { get; set; }

        /// <summary>
        /// The line's requested quantity, kept apart from SiparisDetay_Miktar and the link's own
        /// Miktar below.
        /// </summary>
        public virtual decimal TeklifDosyasiDetay_Miktar { get; set; }

        public virtual ItemBirim TeklifDosyasiDetay_Birim { get; set; }

        public virtual string Siparis_Id { get; set; }

        public virtual DateTime Siparis_Tarih { get; set; }

        public virtual int Siparis_BelgeNo { get; set; }

        public virtual HesapTipi Siparis_HesapTipi { get; set; }

        public virtual SiparisStatu Siparis_Statu { get; set; }

        public virtual string Siparis_Hesap_Id { get; set; }

        public virtual string Siparis_Hesap_Kodu { get; set; }

        public virtual string Siparis_Hesap_Adi { get; set; }

        public virtual string Siparis_Sube_Id { get; set; }

        public virtual string Siparis_Sube_Kodu { get; set; }

        public virtual string Siparis_Sube_Adi { get; set; }
        #region Siparis Detay
        /// <summary>
        /// Order line fields; SiparisDetay_Item_ values can differ from the TeklifDosyasiDetay_
        /// line, since nothing here compares them.
        /// </summary>
        public virtual string SiparisDetay_Id { get; set; }
        public virtual string SiparisDetay_Item_Id { get; set; }
        public virtual string SiparisDetay_Item_Kodu { get; set; }
        public virtual string SiparisDetay_Item_Adi { get; set; }
        public virtual decimal SiparisDetay_Miktar { get; set; }
        #endregion

        /// <summary>
        /// The quantity carried by this link itself; it is not derived from either quantity above.
        /// </summary>
        public virtual decimal Miktar { get; set; }

    }

    public class TeklifDosyasiSiparisSatis : AbsTeklifDosyasiSiparis
    {
        public TeklifDosyasiSiparisSatis() : base(BelgeTipi.SiparisSatis) { }
    }
    public class TeklifDosyasiSiparisSatinAlma : AbsTeklifDosyasiSiparis
    {
        public TeklifDosyasiSiparisSatinAlma() : base(BelgeTipi.SiparisSatinAlma) { }
    }
}
