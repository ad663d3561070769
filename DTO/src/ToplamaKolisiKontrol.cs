/*
 * Data shapes for checking the contents of a ToplamaKolisi. ToplamaKolisiKontrol is one flattened
 * row tied to an UrunCekmeEmriDetay, with order, product and lot data and three quantities.
 * ToplamaKolisiKontrolFullData groups such rows into a header and five lists. Two post types send
 * a ToplamaKolisi_Id and a Siparis_Id: one inherits its other fields from Datamatrix, and the
 * other carries a KarekodList string.
 */
using Enums;
using System;
using System.Collections.Generic;

namespace DTO
{
    public class ToplamaKolisiKontrol
    {
        public virtual string UrunCekmeEmriDetay_Id { get; set; }

        public virtual string ToplamaKolisi_Id { get; set; }

        public virtual string ToplamaKolisi_Kodu { get; set; }

        public virtual string Siparis_Id { get; set; }

        /// <summary>
        /// Hesap and Sube are single strings here, not the Id, Kodu and Adi triples used in other
        /// classes.
        /// </summary>
        public virtual string Siparis_Hesap { get; set; }

        public virtual string Siparis_Sube { get; set; }

        public virtual BelgeTipi Siparis_BelgeTipi { get; set; }

        public virtual int Siparis_BelgeNo { get; set; }

        public virtual DateTime Siparis_Tarih { get; set; }

        public virtual Oncelik? Siparis_SiparisOncelik { get; set; }

        public virtual DateTime? Siparis_Termin { get; set; }

        public virtual string Siparis_TeslimSekli { get; set; }

        public virtual string Urun_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }

        public virtual string Urun_Adi { get; set; }

        public virtual string Urun_Barkod { get; set; }

        /// <summary>
        /// Together with Urun_IsSeriTakibi, this records how the product is tracked; the ItemLot_
        /// fields below can stay null when no lot applies.
        /// </summary>
        public virtual LotTakibi Urun_LotTakibi { get; set; }

        public virtual bool Urun_IsSeriTakibi { get; set; }

        public virtual ItemBirim Urun_Birim { get; set; }

        public virtual string ItemLot_Id { get; set; }

        public virtual string ItemLot_Kodu { get; set; }

        public virtual DateTime? ItemLot_SKT { get; set; }

        /// <summary>
        /// The three quantities are stored independently; nothing in these classes compares them or
        /// decides which FullData list a row belongs in.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarToplanan { get; set; }
        public virtual decimal MiktarKontrol { get; set; }
    }

    public class ToplamaKolisiKontrolFullData
    {
        /// <summary>
        /// Creates all five lists empty so callers can add to them at once; HeaderData is not
        /// created and stays null until set.
        /// </summary>
        public ToplamaKolisiKontrolFullData()
        {
            Satirlar = new List<ToplamaKolisiKontrol>();
            Tamamlananlar = new List<ToplamaKolisiKontrol>();
            DevamEdenler = new List<ToplamaKolisiKontrol>();
            KontrolEdilmeyenler = new List<ToplamaKolisiKontrol>();
            SonKotrolEdilenler = new List<ToplamaKolisiKontrol>();
        }

        public virtual ToplamaKolisiKontrol HeaderData { get; set; }

        public virtual List<ToplamaKolisiKontrol> Satirlar { get; set; }

        public virtual List<ToplamaKolisiKontrol> Tamamlananlar { get; set; }

        public virtual List<ToplamaKolisiKontrol> DevamEdenler { get; set; }

        public virtual List<ToplamaKolisiKontrol> KontrolEdilmeyenler { get; set; }

        public virtual List<ToplamaKolisiKontrol> SonKotrolEdilenler { get; set; }
    }

    public class ToplamaKolisiKontrolPost : Datamatrix
    {
        public virtual string ToplamaKolisi_Id { get; set; }

        public virtual string Siparis_Id { get; set; }
    }

    public class ToplamaKolisiKontrolKarekodListPost
    {
        public virtual string ToplamaKolisi_Id { get; set; }

        public virtual string Siparis_Id { get; set; }

        /// <summary>
        /// A single string rather than a list; nothing here splits it into codes.
        /// </summary>
        public virtual string KarekodList { get; set; }
    }
}
