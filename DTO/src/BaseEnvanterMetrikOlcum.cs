/*
 * Records one metric measurement session on an inventory item: when and by whom it was taken, and
 * which item, workplace and place it concerns. It also holds optional links to a fault record and
 * to an operation, the completion state, and the measured values with the limits and reading
 * counts they were taken against. The four subclasses only fix VarlikTuru through the base
 * constructor. Date strings are computed on each read, and nothing in these types calculates or
 * checks the readings.
 */
using DTO.Int;
using Enums;
using Localization;
using System;
using System.Collections.Generic;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterMetrikOlcum : Base, ISI, IHasGorsel
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default. Only derived classes can reach it.
        /// </summary>
        protected BaseEnvanterMetrikOlcum()
        {

        }
        public BaseEnvanterMetrikOlcum(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual int KayitNo { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual TimeSpan Zaman { get; set; }

        public virtual DateTime TarihZaman { get { return DateTimeExtensions.MergeDateAndTime(Tarih, Zaman); } }
        public virtual string TarihZamanStr { get { return TarihZaman.ToLongDateTimeString(); } }

        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_AdiSoyadi { get; set; }
        public virtual string KayitSahibiImza { get; set; }
        public virtual string Nezaretci { get; set; }
        public virtual string NezaretciImza { get; set; }

        public virtual string Envanter_Id { get; set; }
        public virtual string Envanter_KunyeNo { get; set; }
        public virtual string Envanter_EtiketNo { get; set; }
        public virtual EnvanterEtiketTipi Envanter_EtiketTipi { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Aciklama { get; set; }
        /// <summary>
        /// Uses the same EnvanterIslemSebebi enum that operation records expose as IslemSebebi.
        /// </summary>
        public virtual EnvanterIslemSebebi OlcumSebebi { get; set; }
        public virtual string ArizaKaydi_Id { get; set; }
        public virtual int? ArizaKaydi_KayitNo { get; set; }
        public virtual DateTime? ArizaKaydi_Tarih { get; set; }
        public virtual string Islem_Id { get; set; }
        /// <summary>
        /// Nullable, unlike the operation's own IslemTipi, so a measurement that is not tied to an
        /// operation can leave every Islem_ field empty.
        /// </summary>
        public virtual EnvanterIslemTipi? Islem_IslemTipi { get; set; }
        public virtual int? Islem_KayitNo { get; set; }
        public virtual DateTime? Islem_Tarih { get; set; }

        public virtual bool IsTamamlandi { get; set; }
        public virtual string Tamamlayan_Id { get; set; }
        public virtual string Tamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? TamamlamaZamani { get; set; }
        /// <summary>
        /// Returns null when TamamlamaZamani is unset. Otherwise it returns the short date and the
        /// short time in the current culture, joined by one space.
        /// </summary>
        public virtual string TamamlamaZamaniStr { get { if (TamamlamaZamani != null) { return $"{TamamlamaZamani.Value.ToShortDateString()} {TamamlamaZamani.Value.ToShortTimeString()}"; } else { return null; } } }
        public virtual string MetrikOlcum_Id { get; set; }
        public virtual string MetrikOlcum_Adi { get; set; }
        public virtual SIUnit SIGrup { get; set; }
        public virtual string SIBirim { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either end of the allowed range may be left open.
        /// </summary>
        public virtual decimal? MinDeger { get; set; }
        public virtual decimal? MaxDeger { get; set; }
        public virtual int OlcumSayisi { get; set; }
        public virtual int MinOlcumSayisi { get; set; }
        /// <summary>
        /// These are the readings themselves. DegerStr is a separate settable string and is not
        /// derived from this list, so setting one does not update the other.
        /// </summary>
        public virtual List<decimal> Deger { get; set; }
        public virtual string DegerStr { get; set; }
        public virtual string Mahal_Id { get; set; }
        public virtual string Mahal_Kodu { get; set; }
        public virtual string Mahal_Adi { get; set; }
    }
    public class TesisMakineveCihazlarMetrikOlcum : BaseEnvanterMetrikOlcum
    {
        public TesisMakineveCihazlarMetrikOlcum() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarMetrikOlcum : BaseEnvanterMetrikOlcum
    {
        public DemirbaslarMetrikOlcum() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarMetrikOlcum : BaseEnvanterMetrikOlcum
    {
        public TasitlarMetrikOlcum() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarMetrikOlcum : BaseEnvanterMetrikOlcum
    {
        public BiyomedikalDemirbaslarMetrikOlcum() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
