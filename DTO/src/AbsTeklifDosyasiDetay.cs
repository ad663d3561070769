/*
 * Describes the line items of a TeklifDosyasi. Each line holds some header values under a
 * TeklifDosyasi_ prefix, a quantity, an item reference and three price blocks: cost (Maliyet),
 * offer (Teklif) and result (Sonuc). Five abstract generic classes each pass one
 * TeklifDosyasiDetayTipi stage (Talep, Maliyet, Teklif, Sonuc, Operasyon) to the base constructor.
 * Each stage has an Urun and a Hizmet concrete class whose constructor sets ItemTipi. The Urun
 * classes of every stage except Talep add the same six Item_ product fields. Tipi and ItemTipi
 * have protected setters and are fixed only by construction.
 */
using Enums;
using System;

namespace DTO
{
    /// <summary>
    /// When built directly through the public constructor, ItemTipi keeps its enum default, because
    /// only the stage subclasses set it.
    /// </summary>
    public class AbsTeklifDosyasiDetay : Base
    {
        /// <summary>
        /// Leaves Tipi at its enum default; only derived classes can call it.
        /// </summary>
        protected AbsTeklifDosyasiDetay() { }

        public AbsTeklifDosyasiDetay(TeklifDosyasiDetayTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual TeklifDosyasiDetayTipi Tipi { get; protected set; }

        public virtual string TeklifDosyasi_Id { get; set; }

        /// <summary>
        /// The TeklifDosyasi_ properties are plain settable values with the same names as header
        /// properties; nothing here keeps them in step with a header object.
        /// </summary>
        public virtual TeklifDosyasiTipi TeklifDosyasi_Tipi { get; set; }

        public virtual string TeklifDosyasi_Hesap_Id { get; set; }

        public virtual ParaBirimi TeklifDosyasi_ParaBirimi { get; set; }

        public virtual DateTime TeklifDosyasi_Tarih { get; set; }

        public virtual YurtIciDisi TeklifDosyasi_YurtIciDisi { get; set; }

        public virtual int SiraNo { get; set; }

        public virtual string Adi { get; set; }

        public virtual decimal Miktar { get; set; }

        public virtual ItemBirim Birim { get; set; }

        /// <summary>
        /// Set only inside the concrete subclass constructors, after the base constructor has set
        /// Tipi.
        /// </summary>
        public virtual ItemTipi ItemTipi { get; protected set; }

        public virtual string Item_Id { get; set; }

        public virtual string Item_Kodu { get; set; }

        public virtual string Item_Adi { get; set; }

        #region Maliyet

        /// <summary>
        /// Cost amounts are stored as given: nothing in this class computes TutarMaliyet,
        /// KDVTutariMaliyet or NetTutarMaliyet from Miktar, BirimFiyatMaliyet and KDVOraniMaliyet.
        /// </summary>
        public virtual decimal BirimFiyatMaliyet { get; set; }

        public virtual decimal TutarMaliyet { get; set; }

        public virtual KDVOrani KDVOraniMaliyet { get; set; }

        public virtual decimal KDVTutariMaliyet { get; set; }

        public virtual decimal NetTutarMaliyet { get; set; }

        /// <summary>
        /// Nullable, so a cost block can have no currency of its own; the offer block below has no
        /// currency property at all.
        /// </summary>
        public virtual ParaBirimi? ParaBirimiMaliyet { get; set; }

        #endregion

        #region Teklif

        /// <summary>
        /// Like the cost block, these offer amounts are stored values, not derived from BirimFiyat,
        /// Miktar or KDVOrani here.
        /// </summary>
        public virtual decimal BirimFiyat { get; set; }

        public virtual decimal Tutar { get; set; }

        public virtual KDVOrani KDVOrani { get; set; }

        public virtual decimal KDVTutari { get; set; }

        public virtual decimal NetTutar { get; set; }
        #endregion

        #region Sonuc

        public virtual IhaleDosyasiTeklifFiyatSonuc Sonuc { get; set; }

        public virtual decimal MiktarSonuc { get; set; }

        public virtual decimal KarOrani { get; set; }

        /// <summary>
        /// Order quantities are stored independently of Miktar and MiktarSonuc; no check ties them
        /// together.
        /// </summary>
        public virtual decimal MiktarSiparisSatis { get; set; }

        public virtual decimal MiktarSiparisSatisKapanan { get; set; }
        #endregion
        public virtual string Statu_Id { get; set; }

        public virtual string Statu_Kodu { get; set; }

        public virtual string Statu_Adi { get; set; }

        public virtual string Statu_FontRengi { get; set; }

        public virtual string Statu_ZeminRengi { get; set; }

        /// <summary>
        /// Nullable, so a line can have no Termin.
        /// </summary>
        public virtual DateTime? Termin { get; set; }

        public virtual string Aciklama { get; set; }


    }

    #region Talep

    /// <summary>
    /// Fixes Tipi to Talep; concrete classes close TItem with Urun or Hizmet, which the constraint
    /// requires to derive from AbsItem.
    /// </summary>
    public abstract class AbsTeklifDosyasiDetayTalep<TItem> : AbsTeklifDosyasiDetay where TItem : AbsItem
    {
        public AbsTeklifDosyasiDetayTalep() : base(TeklifDosyasiDetayTipi.Talep) { }
    }
    public class TeklifDosyasiDetayTalepUrun : AbsTeklifDosyasiDetayTalep<Urun>
    {
        /// <summary>
        /// The base chain runs first, so new TeklifDosyasiDetayTalepUrun() ends with Tipi = Talep
        /// and ItemTipi = Urun.
        /// </summary>
        public TeklifDosyasiDetayTalepUrun()
        {
            ItemTipi = ItemTipi.Urun;
        }
    }

    public class TeklifDosyasiDetayTalepHizmet : AbsTeklifDosyasiDetayTalep<Hizmet>
    {
        public TeklifDosyasiDetayTalepHizmet()
        {
            ItemTipi = ItemTipi.Hizmet;
        }
    }
    #endregion

    #region Maliyet

    public abstract class AbsTeklifDosyasiDetayMaliyet<TItem> : AbsTeklifDosyasiDetay where TItem : AbsItem
    {
        public AbsTeklifDosyasiDetayMaliyet() : base(TeklifDosyasiDetayTipi.Maliyet) { }
    }
    public class TeklifDosyasiDetayMaliyetUrun : AbsTeklifDosyasiDetayMaliyet<Urun>
    {
        public TeklifDosyasiDetayMaliyetUrun()
        {
            ItemTipi = ItemTipi.Urun;
        }
        /// <summary>
        /// The same six product fields repeat in the Teklif, Sonuc and Operasyon Urun classes; the
        /// Talep Urun class has none of them.
        /// </summary>
        public virtual string Item_Barkod { get; set; }

        public virtual string Item_Uretici_Adi { get; set; }

        public virtual string Item_Distributor_Adi { get; set; }

        public virtual Ulke? Item_Mensei { get; set; }

        public virtual int? Item_RafOmru { get; set; }

        public virtual string Item_SaklamaKosulu_Adi { get; set; }
    }

    public class TeklifDosyasiDetayMaliyetHizmet : AbsTeklifDosyasiDetayMaliyet<Hizmet>
    {
        public TeklifDosyasiDetayMaliyetHizmet()
        {
            ItemTipi = ItemTipi.Hizmet;
        }
    }

    #endregion

    #region Teklif

    public abstract class AbsTeklifDosyasiDetayTeklif<TItem> : AbsTeklifDosyasiDetay where TItem : AbsItem
    {
        public AbsTeklifDosyasiDetayTeklif() : base(TeklifDosyasiDetayTipi.Teklif) { }
    }
    public class TeklifDosyasiDetayTeklifUrun : AbsTeklifDosyasiDetayTeklif<Urun>
    {
        public TeklifDosyasiDetayTeklifUrun()
        {
            ItemTipi = ItemTipi.Urun;
        }
        public virtual string Item_Barkod { get; set; }

        public virtual string Item_Uretici_Adi { get; set; }

        public virtual string Item_Distributor_Adi { get; set; }

        public virtual Ulke? Item_Mensei { get; set; }

        public virtual int? Item_RafOmru { get; set; }

        public virtual string Item_SaklamaKosulu_Adi { get; set; }
    }

    public class TeklifDosyasiDetayTeklifHizmet : AbsTeklifDosyasiDetayTeklif<Hizmet>
    {
        public TeklifDosyasiDetayTeklifHizmet()
        {
            ItemTipi = ItemTipi.Hizmet;
        }
    }

    #endregion

    #region Sonuc
    public abstract class AbsTeklifDosyasiDetaySonuc<TItem> : AbsTeklifDosyasiDetay where TItem : AbsItem
    {
        public AbsTeklifDosyasiDetaySonuc() : base(TeklifDosyasiDetayTipi.Sonuc) { }
    }
    public class TeklifDosyasiDetaySonucUrun : AbsTeklifDosyasiDetaySonuc<Urun>
    {
        public TeklifDosyasiDetaySonucUrun()
        {
            ItemTipi = ItemTipi.Urun;
        }
        public virtual string Item_Barkod { get; set; }

        public virtual string Item_Uretici_Adi { get; set; }

        public virtual string Item_Distributor_Adi { get; set; }

        public virtual Ulke? Item_Mensei { get; set; }

        public virtual int? Item_RafOmru { get; set; }

        public virtual string Item_SaklamaKosulu_Adi { get; set; }
    }

    public class TeklifDosyasiDetaySonucHizmet : AbsTeklifDosyasiDetaySonuc<Hizmet>
    {
        public TeklifDosyasiDetaySonucHizmet()
        {
            ItemTipi = ItemTipi.Hizmet;
        }
    }

    #endregion

    #region Operasyon
    public abstract class AbsTeklifDosyasiDetayOperasyon<TItem> : AbsTeklifDosyasiDetay where TItem : AbsItem
    {
        public AbsTeklifDosyasiDetayOperasyon() : base(TeklifDosyasiDetayTipi.Operasyon) { }
    }
    public class TeklifDosyasiDetayOperasyonUrun : AbsTeklifDosyasiDetayOperasyon<Urun>
    {
        public TeklifDosyasiDetayOperasyonUrun()
        {
            ItemTipi = ItemTipi.Urun;
        }
        public virtual string Item_Barkod { get; set; }

        public virtual string Item_Uretici_Adi { get; set; }

        public virtual string Item_Distributor_Adi { get; set; }

        public virtual Ulke? Item_Mensei { get; set; }

        public virtual int? Item_RafOmru { get; set; }

        public virtual string Item_SaklamaKosulu_Adi { get; set; }
    }

    public class TeklifDosyasiDetayOperasyonHizmet : AbsTeklifDosyasiDetayOperasyon<Hizmet>
    {
        public TeklifDosyasiDetayOperasyonHizmet()
        {
            ItemTipi = ItemTipi.Hizmet;
        }
    }

    #endregion
}
