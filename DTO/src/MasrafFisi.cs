/*
 * Defines a document header, its detail line and a separate flat shape that holds both in one
 * object. MasrafFisi is a BaseBelge bound to MasrafFisiDetay through the generic arguments; its
 * constructor passes Enums.BelgeTipi.MasrafFisi to the base and starts with BorcAlacak set to Borc
 * and HesapTipi set to Belirsiz. MasrafFisiDetay carries one line's item, KDV groups, totals and a
 * file name with its content type. MasrafFisiHizliGiris repeats the header and line fields side by
 * side with its own defaults; nothing in this file converts it into the other two types.
 */
using System;
using System.Xml.Serialization;

namespace DTO
{
    /// <summary>
    /// The two generic arguments bind this header to its own detail type, and Int.IMaliBelge is
    /// implemented alongside.
    /// </summary>
    public class MasrafFisi : BaseBelge<MasrafFisi, MasrafFisiDetay>, Int.IMaliBelge
    {
        public MasrafFisi() : base(Enums.BelgeTipi.MasrafFisi)
        {
            // BorcAlacak has a protected setter, so after this default only the constructor chain
            // or a subclass can change it.
            BorcAlacak = Enums.BorcAlacak.Borc;
            HesapTipi = Enums.HesapTipi.Belirsiz;
        }

        /// <summary>
        /// XmlIgnore keeps BorcAlacak out of XML serialization, so a copy read back through the
        /// parameterless constructor gets Borc again.
        /// </summary>
        [XmlIgnore]
        public virtual Enums.BorcAlacak BorcAlacak { get; protected set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }
        public virtual decimal Tutar { get; set; }

        public virtual string NakitCikis_Id { get; set; }

        public virtual string MuhasebeTanimi_Id { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }

        public virtual bool IsMuhasebelesti { get; set; }

        /// <summary>
        /// Nullable, so a document can exist without a DefterTarihi.
        /// </summary>
        public virtual DateTime? DefterTarihi { get; set; }

        public virtual string FisAciklamasi { get; set; }
        public virtual string MuhasebeFisi_Id { get; set; }
    }

    public class MasrafFisiDetay : BaseBelgeDetay<MasrafFisi, MasrafFisiDetay>, Int.IFileUpload
    {
        public MasrafFisiDetay()
        {
            // Every new line starts as Hizmet; the setter is public, so callers may change it.
            ItemTipi = Enums.ItemTipi.Hizmet;
        }

        public virtual Enums.ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string MasrafYeri { get; set; }
        public virtual string FisNo { get; set; }

        /// <summary>
        /// Four KDV groups, each with three decimals named X, XTutar and XYuvarlama; all are plain
        /// settable values, and KDVOncesi, KDVTutari and NetTutar below are not computed from them
        /// in this class.
        /// </summary>
        public virtual decimal KDV0 { get; set; }
        public virtual decimal KDV0Tutar { get; set; }
        public virtual decimal KDV0Yuvarlama { get; set; }

        public virtual decimal KDV1 { get; set; }
        public virtual decimal KDV1Tutar { get; set; }
        public virtual decimal KDV1Yuvarlama { get; set; }

        public virtual decimal KDV8 { get; set; }
        public virtual decimal KDV8Tutar { get; set; }
        public virtual decimal KDV8Yuvarlama { get; set; }

        public virtual decimal KDV18 { get; set; }
        public virtual decimal KDV18Tutar { get; set; }
        public virtual decimal KDV18Yuvarlama { get; set; }

        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal KDVTutari { get; set; }
        public virtual decimal NetTutar { get; set; }

        /// <summary>
        /// Only the file name and content type strings are held here; no file bytes are part of
        /// this type.
        /// </summary>
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    public class MasrafFisiHizliGiris
    {
        public MasrafFisiHizliGiris()
        {
            // Defaults are TL with a DovizKuru of 1, so an entry in any other ParaBirimi keeps the
            // rate 1 unless DovizKuru is set too.
            ParaBirimi = Enums.ParaBirimi.TL;
            DovizKuru = 1;
            HesapTipi = Enums.HesapTipi.Belirsiz;
            ItemTipi = Enums.ItemTipi.Hizmet;
        }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }

        /// <summary>
        /// Tarih is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        public virtual Enums.ItemTipi ItemTipi { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string MasrafYeri { get; set; }
        public virtual string FisNo { get; set; }

        /// <summary>
        /// Same KDV field names and layout as MasrafFisiDetay.
        /// </summary>
        public virtual decimal KDV0 { get; set; }
        public virtual decimal KDV0Tutar { get; set; }
        public virtual decimal KDV0Yuvarlama { get; set; }

        public virtual decimal KDV1 { get; set; }
        public virtual decimal KDV1Tutar { get; set; }
        public virtual decimal KDV1Yuvarlama { get; set; }

        public virtual decimal KDV8 { get; set; }
        public virtual decimal KDV8Tutar { get; set; }
        public virtual decimal KDV8Yuvarlama { get; set; }

        public virtual decimal KDV18 { get; set; }
        public virtual decimal KDV18Tutar { get; set; }
        public virtual decimal KDV18Yuvarlama { get; set; }

        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal KDVTutari { get; set; }
        public virtual decimal NetTutar { get; set; }
    }
}
