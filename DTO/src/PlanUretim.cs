/*
 * Holds the data shapes for production planning. A plan header is tied to a work site, a
 * production site and a company period. Under it sit recipe detail lines with quantities, dated
 * due entries, a component tree per detail, day-by-day schedule rows, and MRP rows that set
 * material need beside stock and open amounts. Records point to each other through *_Id strings
 * rather than object references. PlanUretimDetayRecete derives its totals and waste ratio from
 * stored amounts. PlanUretimTakvimFullData lays the schedule out as one row per component with 31
 * day columns, and PlanUretimTakvimData gathers these grid rows with the flat rows.
 */
using Enums;
using System;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// Plan header. Work site, production site, year and period are each held as an id plus a
    /// copied code and name, and the period's first and last dates are carried here as well.
    /// </summary>
    public class PlanUretim : Base
    {
        #region Properties
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual string UretimYeri_Id { get; set; }
        public virtual string UretimYeri_Adi { get; set; }

        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual DateTime SirketDonemi_TarihIlk { get; set; }
        public virtual DateTime SirketDonemi_TarihSon { get; set; }

        public virtual string Aciklama { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }
        #endregion
    }

    /// <summary>
    /// One product line of a plan: a recipe and the quantity to produce. The nullable Takvim and
    /// Termin groups hold summary dates and quantities for the schedule and the due entries, and
    /// stay null until something sets them.
    /// </summary>
    public class PlanUretimDetay : Base
    {
        #region Properties
        public virtual string PlanUretim_Id { get; set; }
        public virtual string UrunRecete_Id { get; set; }
        public virtual string UrunRecete_Urun_Kodu { get; set; }
        public virtual string UrunRecete_Urun_Adi { get; set; }
        public virtual Enums.ItemBirim UrunRecete_Urun_Birim { get; set; }
        public virtual decimal Miktar { get; set; }
        #endregion

        #region Properties - Calculated
        public virtual DateTime? TarihIlkTakvim { get; set; }
        public virtual DateTime? TarihSonTakvim { get; set; }
        public virtual decimal? MiktarTakvim { get; set; }

        public virtual DateTime? TarihIlkTermin { get; set; }
        public virtual DateTime? TarihSonTermin { get; set; }
        public virtual decimal? MiktarTermin { get; set; }
        #endregion
    }

    /// <summary>
    /// A due date with a quantity for one plan detail line. Nothing here limits a detail line to a
    /// single row, so several rows can share the same PlanUretimDetay_Id.
    /// </summary>
    public class PlanUretimDetayTermin : Base
    {
        #region Properties
        public virtual string PlanUretim_Id { get; set; }
        public virtual string PlanUretimDetay_Id { get; set; }
        public virtual DateTime Termin { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual string Aciklama { get; set; }
        #endregion
    }

    /// <summary>
    /// One node of a detail line's component tree, placed by Lft, Rgt and Dpt from ITree. Miktar
    /// and MiktarFire are amounts per unit of the parent detail, and PlanUretimDetay_Miktar is
    /// copied in so that MiktarPlan can scale them without loading the detail.
    /// </summary>
    public class PlanUretimDetayRecete : Base, DTO.Int.ITree
    {
        #region Properties
        public virtual string PlanUretim_Id { get; set; }
        public virtual string PlanUretimDetay_Id { get; set; }
        public virtual decimal PlanUretimDetay_Miktar { get; set; }

        public virtual string Bilesen_Id { get; set; }
        public virtual string Bilesen_Kodu { get; set; }
        public virtual string Bilesen_Adi { get; set; }
        public virtual Enums.ItemBirim Bilesen_Birim { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarFire { get; set; }
        #endregion

        #region Properties - Calculated
        /// <summary>
        /// Net plus waste amount. As with the other calculated members here, the empty setter drops
        /// any assigned value, so reads always reflect Miktar and MiktarFire.
        /// </summary>
        public virtual decimal MiktarToplam
        {
            get { return MiktarFire + Miktar; }
            protected set { }
        }
        /// <summary>
        /// Waste as a percentage of the gross amount, rounded to 5 decimals. Example: Miktar 9.5
        /// and MiktarFire 0.5 give 0.5 * 100 / 10 = 5. A zero gross amount returns zero instead of
        /// dividing, since a decimal division by zero throws.
        /// </summary>
        public virtual decimal FireOrani
        {
            get
            {
                if (MiktarFire + Miktar != decimal.Zero)
                    return Math.Round(MiktarFire * 100 / (MiktarFire + Miktar), 5);
                return decimal.Zero;
            }
            protected set { }
        }
        /// <summary>
        /// Gross amount scaled by the detail quantity. Example: Miktar 2 and MiktarFire 0.1 give
        /// 2.1, and with PlanUretimDetay_Miktar 50 the plan amount is 105.
        /// </summary>
        public virtual decimal MiktarPlan { get { return MiktarToplam * PlanUretimDetay_Miktar; } protected set { } }
        #endregion

        #region Properties - DTO.Int.ITree
        public virtual int Lft { get; set; }
        public virtual int Rgt { get; set; }
        public virtual long Dpt { get; set; }
        /// <summary>
        /// Nested-set leaf test: a node with no descendants has Rgt exactly one more than Lft, for
        /// example Lft 4 and Rgt 5. Assigned values are ignored.
        /// </summary>
        public virtual bool IsLeaf { get { return Rgt - Lft == 1; } set { } }
        #endregion
    }

    /// <summary>
    /// One scheduled amount on one date for a component of a plan detail. Product and component
    /// codes and names are copied in beside their ids, so a row can be shown without further
    /// lookups.
    /// </summary>
    public class PlanUretimTakvim : Base
    {
        #region Properties
        public virtual string PlanUretim_Id { get; set; }
        public virtual string PlanUretimDetay_Id { get; set; }

        public virtual string PlanUretimDetay_UrunRecete_UretimOperasyonTipi_Adi { get; set; }
        public virtual string PlanUretimDetayRecete_Id { get; set; }

        public virtual string PlanUretimDetayRecete_Bilesen_Id { get; set; }
        public virtual string PlanUretimDetayRecete_Bilesen_Kodu { get; set; }
        public virtual string PlanUretimDetayRecete_Bilesen_Adi { get; set; }

        public virtual string PlanUretimDetayRecete_PlanUretimDetay_Id { get; set; }
        public virtual string PlanUretimDetayRecete_PlanUretimDetay_Urun_Id { get; set; }
        public virtual string PlanUretimDetayRecete_PlanUretimDetay_Urun_Kodu { get; set; }
        public virtual string PlanUretimDetayRecete_PlanUretimDetay_Urun_Adi { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual decimal Miktar { get; set; }
        #endregion
    }

    /// <summary>
    /// Material requirement row. It sets the need (Miktar) for a raw material on a schedule date
    /// beside the Stok, Acik_Siparis, Acik_Talep and Talep amounts. The plan's period bounds are
    /// repeated on each row.
    /// </summary>
    public class PlanUretimMRP : Base
    {
        #region Properties - Plan Üretim
        public virtual string PlanUretim_Id { get; set; }
        public virtual DateTime PlanUretim_SirketDonemi_TarihIlk { get; set; }
        public virtual DateTime PlanUretim_SirketDonemi_TarihSon { get; set; }
        #endregion

        #region Properties - Plan Üretim Takvim
        public virtual string PlanUretimTakvim_Id { get; set; }
        public virtual DateTime PlanUretimTakvim_Tarih { get; set; }

        public virtual string PlanUretimTakvim_PlanUretimDetay_Urun_Id { get; set; }
        public virtual string PlanUretimTakvim_PlanUretimDetay_Urun_Kodu { get; set; }
        public virtual string PlanUretimTakvim_PlanUretimDetay_Urun_Adi { get; set; }
        public virtual ItemBirim PlanUretimTakvim_PlanUretimDetay_Urun_Birim { get; set; }
        /// <summary>
        /// Display text that joins code and name with a hyphen; code A1 and name Bolt give "A1 -
        /// Bolt", and a null part formats as empty. Hammadde and
        /// PlanUretimTakvim_PlanUretimDetayRecete_Bilesen below use the same format.
        /// </summary>
        public virtual string PlanUretimTakvim_PlanUretimDetay_Urun { get { return string.Format("{0} - {1}", PlanUretimTakvim_PlanUretimDetay_Urun_Kodu, PlanUretimTakvim_PlanUretimDetay_Urun_Adi); } protected set { } }
        #endregion

        #region Properties - Hammadde
        public virtual string Hammadde_Id { get; set; }
        public virtual string Hammadde_Kodu { get; set; }
        public virtual string Hammadde_Adi { get; set; }
        public virtual ItemBirim Hammadde_Birim { get; set; }
        public virtual string Hammadde { get { return string.Format("{0} - {1}", Hammadde_Kodu, Hammadde_Adi); } protected set { } }

        public virtual string PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Id { get; set; }
        public virtual string PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Kodu { get; set; }
        public virtual string PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Adi { get; set; }
        public virtual ItemBirim PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Birim { get; set; }
        public virtual string PlanUretimTakvim_PlanUretimDetayRecete_Bilesen { get { return string.Format("{0} - {1}", PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Kodu, PlanUretimTakvim_PlanUretimDetayRecete_Bilesen_Adi); } protected set { } }

        public virtual decimal Miktar { get; set; }

        public virtual decimal Stok { get; set; }
        public virtual decimal Acik_Siparis { get; set; }
        public virtual decimal Acik_Talep { get; set; }
        public virtual decimal Talep { get; set; }
        #endregion
    }

    /// <summary>
    /// Pivot row for the schedule grid. It covers one component of one plan detail, with its tree
    /// position, its planned and scheduled totals, and one amount column per day of the month.
    /// </summary>
    public class PlanUretimTakvimFullData
    {
        #region Properties - Plan Üretim / Takvim
        public virtual string PlanUretim_Id { get; set; }
        public virtual string PlanUretimDetay_Id { get; set; }
        public virtual string UretimOperasyonTipi { get; set; }
        public virtual string PlanUretimDetayRecete_Id { get; set; }
        #endregion

        #region Properties - Bilesen
        public virtual string PlanUretimDetayRecete_Bilesen_Id { get; set; }
        public virtual string PlanUretimDetayRecete_Bilesen { get; set; }
        #endregion

        #region Properties - Urun
        public virtual string PlanUretimDetay_Urun_Id { get; set; }
        public virtual string PlanUretimDetay_Urun { get; set; }
        #endregion

        #region Properties - PlanUretimDetayRecete
        public virtual int PlanUretimDetayRecete_Lft { get; set; }
        public virtual int PlanUretimDetayRecete_Rgt { get; set; }
        public virtual long PlanUretimDetayRecete_Dpt { get; set; }
        /// <summary>
        /// Same leaf test as PlanUretimDetayRecete.IsLeaf, applied to the copied Lft and Rgt
        /// values; assigned values are discarded.
        /// </summary>
        public virtual bool PlanUretimDetayRecete_IsLeaf { get { return PlanUretimDetayRecete_Rgt - PlanUretimDetayRecete_Lft == 1; } set { } }

        public virtual decimal MiktarTakvim { get; set; }
        public virtual decimal PlanUretimDetayRecete_MiktarPlan { get; set; }
        /// <summary>
        /// Planned amount not yet placed on the calendar. Example: MiktarPlan 105 and MiktarTakvim
        /// 60 leave 45. The result turns negative when more is scheduled than planned.
        /// </summary>
        public virtual decimal MiktarAcik
        {
            get { return PlanUretimDetayRecete_MiktarPlan - MiktarTakvim; }
            protected set { }
        }
        #endregion

        #region Properties - Miktar
        /// <summary>
        /// Day columns are Miktar_01 to Miktar_31; the number in the name matches the day of the
        /// month.
        /// </summary>
        public virtual decimal Miktar_01 { get; set; }
        public virtual decimal Miktar_02 { get; set; }
        public virtual decimal Miktar_03 { get; set; }
        public virtual decimal Miktar_04 { get; set; }
        public virtual decimal Miktar_05 { get; set; }
        public virtual decimal Miktar_06 { get; set; }
        public virtual decimal Miktar_07 { get; set; }
        public virtual decimal Miktar_08 { get; set; }
        public virtual decimal Miktar_09 { get; set; }
        public virtual decimal Miktar_10 { get; set; }

        public virtual decimal Miktar_11 { get; set; }
        public virtual decimal Miktar_12 { get; set; }
        public virtual decimal Miktar_13 { get; set; }
        public virtual decimal Miktar_14 { get; set; }
        public virtual decimal Miktar_15 { get; set; }
        public virtual decimal Miktar_16 { get; set; }
        public virtual decimal Miktar_17 { get; set; }
        public virtual decimal Miktar_18 { get; set; }
        public virtual decimal Miktar_19 { get; set; }
        public virtual decimal Miktar_20 { get; set; }

        public virtual decimal Miktar_21 { get; set; }
        public virtual decimal Miktar_22 { get; set; }
        public virtual decimal Miktar_23 { get; set; }
        public virtual decimal Miktar_24 { get; set; }
        public virtual decimal Miktar_25 { get; set; }
        public virtual decimal Miktar_26 { get; set; }
        public virtual decimal Miktar_27 { get; set; }
        public virtual decimal Miktar_28 { get; set; }
        public virtual decimal Miktar_29 { get; set; }
        public virtual decimal Miktar_30 { get; set; }
        /// <summary>
        /// Months shorter than 31 days have no date for the trailing columns, which keep the
        /// decimal default of zero unless set.
        /// </summary>
        public virtual decimal Miktar_31 { get; set; }
        #endregion
    }

    /// <summary>
    /// Container for one plan's schedule: the header, the pivoted grid rows and the flat dated
    /// rows.
    /// </summary>
    public class PlanUretimTakvimData
    {
        /// <summary>
        /// Both lists start empty so callers can add rows at once. The setters are public, so a
        /// caller can still replace either list.
        /// </summary>
        public PlanUretimTakvimData()
        {
            FullData = new List<PlanUretimTakvimFullData>();
            Data = new List<PlanUretimTakvim>();
        }

        public PlanUretim PlanUretim { get; set; }

        public List<PlanUretimTakvimFullData> FullData { get; set; }
        public List<PlanUretimTakvim> Data { get; set; }
    }
}
