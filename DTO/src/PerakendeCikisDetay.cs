/*
 * Holds the line-level records of a PerakendeCikis document, each tied back to its header by
 * Belge_Id. PerakendeCikisDetay carries product, lot, quantity, price and VAT fields.
 * PerakendeCikisDetaySeri also points at one detail line through BelgeDetay_Id.
 * PerakendeCikisDetayDoOkutma adds a document id and the IsLotAyir flag to Datamatrix.
 */
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class PerakendeCikisDetay : Base
    {
        virtual public string Belge_Id { get; set; }

        virtual public bool Belge_IsTamamlandi { get; set; }

        virtual public string Urun_Id { get; set; }

        virtual public string Urun_Kodu { get; set; }

        virtual public string Urun_Adi { get; set; }

        virtual public string Urun_Barkod { get; set; }

        virtual public ItemBirim? Urun_Birim { get; set; }

        virtual public string ItemLot_Id { get; set; }
        
        virtual public string ItemLot_Kodu { get; set; }
        
        virtual public DateTime? ItemLot_SKT { get; set; }

        /// <summary>
        /// No code here derives Tutar, KDVTutari or NetTutar from Miktar, BirimFiyat and KDVOrani.
        /// Each amount is set on its own, so whoever fills them must keep them consistent.
        /// </summary>
        virtual public decimal Miktar { get; set; }

        virtual public decimal BirimFiyat { get; set; }

        virtual public decimal Tutar { get; set; }

        virtual public KDVOrani KDVOrani { get; set; }

        virtual public decimal KDVYuvarlama { get; set; }

        virtual public decimal KDVTutari { get; set; }

        virtual public decimal NetTutar { get; set; }

    }

    public class PerakendeCikisDetaySeri : Base
    {
        virtual public string Belge_Id { get; set; }

        virtual public bool Belge_IsTamamlandi { get; set; }

        virtual public string BelgeDetay_Id { get; set; }

        virtual public string Urun_Id { get; set; }

        virtual public string SeriNo { get; set; }

        virtual public string KareKod { get; set; }
    }

    public class PerakendeCikisDetayDoOkutma : Datamatrix
    {
        virtual public string Belge_Id { get; set; }
        
        virtual public bool IsLotAyir { get; set; }
    }

}
