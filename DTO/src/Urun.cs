/*
 * Defines the product item, built on AbsItem; the constructor fixes its item type to Urun. It adds
 * purchase and sale settings, each with its own flag, tax rate and group. Supplier, brand, model,
 * maker and distributor links are stored as an id plus a copied code and name. It also holds lot
 * and serial tracking options and physical, shelf-life and storage data.
 */
using Enums;

namespace DTO
{
    public class Urun : AbsItem, DTO.Int.IHasGorsel
    {
        public Urun() : base(ItemTipi.Urun) { }
        #region Properties
        public virtual bool IsSatinAlinabilir { get; set; }
        public virtual KDVOrani KDVSatinAlma { get; set; }

        public virtual string SatinAlmaGrubu_Id { get; set; }
        public virtual string SatinAlmaGrubu_Kodu { get; set; }
        public virtual string SatinAlmaGrubu_Adi { get; set; }

        public virtual bool IsSatilabilir { get; set; }
        public virtual KDVOrani KDVSatis { get; set; }

        public virtual string SatisGrubu_Id { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }

        public virtual string AnaTedarikci_Id { get; set; }
        public virtual string AnaTedarikci_Kodu { get; set; }
        public virtual string AnaTedarikci_Adi { get; set; }

        public virtual string Marka_Id { get; set; }
        public virtual string Marka_Kodu { get; set; }
        public virtual string Marka_Adi { get; set; }

        public virtual string MarkaModel_Id { get; set; }
        public virtual string MarkaModel_Kodu { get; set; }
        public virtual string MarkaModel_Adi { get; set; }

        public virtual string Uretici_Id { get; set; }
        public virtual string Uretici_Kodu { get; set; }
        public virtual string Uretici_Adi { get; set; }

        /// <summary>
        /// Mensei, the volume unit and dimensions, the weight unit and weight, and the shelf life
        /// and its period are nullable, so an unentered value stays null rather than zero.
        /// </summary>
        public virtual Ulke? Mensei { get; set; }

        /// <summary>
        /// Single barcode kept on the product itself. UrunBarkod rows keyed by Urun_Id hold dated
        /// barcodes separately.
        /// </summary>
        public virtual string Barkod { get; set; }
        public virtual LotTakibi LotTakibi { get; set; }
        public virtual LotKaynagi LotKaynagi { get; set; }
        public virtual bool IsSeriTakibi { get; set; }
        public virtual UrunTipi UrunTipi { get; set; }

        public virtual string GTIP { get; set; }

        public virtual ItemBirim? HacimBirim { get; set; }
        public virtual decimal? En { get; set; }
        public virtual decimal? Boy { get; set; }
        public virtual decimal? Yukseklik { get; set; }

        public virtual ItemBirim? AgirlikBirim { get; set; }
        public virtual decimal? Agirlik { get; set; }

        /// <summary>
        /// RafOmru is a whole count that is read together with RafOmruPeriyot, and either of the
        /// two can be null.
        /// </summary>
        public virtual int? RafOmru { get; set; }
        public virtual PeriyotBirim? RafOmruPeriyot { get; set; }

        public virtual string SaklamaKosulu_Id { get; set; }
        public virtual string SaklamaKosulu_Kodu { get; set; }
        public virtual string SaklamaKosulu_Adi { get; set; }

        public virtual string Distributor_Id { get; set; }
        public virtual string Distributor_Kodu { get; set; }
        public virtual string Distributor_Adi { get; set; }

        public virtual ItemSarfStatu SarfStatu { get; set; }
        #endregion
    }
}
