/*
 * Flat row for one Urun, one Hammadde and an AnaTedarikci, each held as Id, Kodu and Adi plus a
 * read-only display string of the form "Kodu - Adi". It keeps twelve parallel indexes of Miktar,
 * Fiyat and DovizKuru, one ParaBirimi for all of them, and twelve read-only Tutar properties that
 * multiply the three values of the same index. Unlike the other plan rows it does not derive from
 * Base and has no Id property of its own. Tutar values are recomputed on every read and never
 * stored.
 */
using System;

namespace DTO
{
    public class PlanMasterTedarik
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        /// <summary>
        /// Built on each read from Urun_Kodu and Urun_Adi, e.g. "U1" and "Vida" give "U1 - Vida"; a
        /// null part formats as an empty string, so both null gives " - ".
        /// </summary>
        public virtual string Urun
        {
            get
            {
                return String.Format("{0} - {1}", this.Urun_Kodu, this.Urun_Adi);
            }
        }

        public virtual string Hammadde_Id { get; set; }
        public virtual string Hammadde_Kodu { get; set; }
        public virtual string Hammadde_Adi { get; set; }
        public virtual Enums.ItemBirim Hammadde_Birim { get; set; }

        /// <summary>
        /// Same format for the Hammadde; Hammadde_Kodu "H7" with a null Hammadde_Adi gives "H7 - ".
        /// </summary>
        public virtual string Hammadde
        {
            get
            {
                return String.Format("{0} - {1}", this.Hammadde_Kodu, this.Hammadde_Adi);
            }
        }

        public virtual string AnaTedarikci_Id { get; set; }
        public virtual string AnaTedarikci_Kodu { get; set; }
        public virtual string AnaTedarikci_Adi { get; set; }

        /// <summary>
        /// Same format for the AnaTedarikci; it has no setter, so binding code can only read it.
        /// </summary>
        public virtual string AnaTedarikci
        {
            get
            {
                return String.Format("{0} - {1}", this.AnaTedarikci_Kodu, this.AnaTedarikci_Adi);
            }
        }

        // Tanımlı Satış Miktar/Fiyat Verileri
        public virtual decimal Miktar01 { get; set; }
        public virtual decimal Miktar02 { get; set; }
        public virtual decimal Miktar03 { get; set; }
        public virtual decimal Miktar04 { get; set; }
        public virtual decimal Miktar05 { get; set; }
        public virtual decimal Miktar06 { get; set; }
        public virtual decimal Miktar07 { get; set; }
        public virtual decimal Miktar08 { get; set; }
        public virtual decimal Miktar09 { get; set; }
        public virtual decimal Miktar10 { get; set; }
        public virtual decimal Miktar11 { get; set; }
        public virtual decimal Miktar12 { get; set; }

        /// <summary>
        /// Each FiyatNN pairs only with MiktarNN and DovizKuruNN of the same index; no Tutar mixes
        /// indices.
        /// </summary>
        public virtual decimal Fiyat01 { get; set; }
        public virtual decimal Fiyat02 { get; set; }
        public virtual decimal Fiyat03 { get; set; }
        public virtual decimal Fiyat04 { get; set; }
        public virtual decimal Fiyat05 { get; set; }
        public virtual decimal Fiyat06 { get; set; }
        public virtual decimal Fiyat07 { get; set; }
        public virtual decimal Fiyat08 { get; set; }
        public virtual decimal Fiyat09 { get; set; }
        public virtual decimal Fiyat10 { get; set; }
        public virtual decimal Fiyat11 { get; set; }
        public virtual decimal Fiyat12 { get; set; }

        /// <summary>
        /// One ParaBirimi covers all twelve DovizKuru values; each DovizKuruNN is the factor
        /// applied to that index's price in TutarNN.
        /// </summary>
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru01 { get; set; }
        public virtual decimal DovizKuru02 { get; set; }
        public virtual decimal DovizKuru03 { get; set; }
        public virtual decimal DovizKuru04 { get; set; }
        public virtual decimal DovizKuru05 { get; set; }
        public virtual decimal DovizKuru06 { get; set; }
        public virtual decimal DovizKuru07 { get; set; }
        public virtual decimal DovizKuru08 { get; set; }
        public virtual decimal DovizKuru09 { get; set; }
        public virtual decimal DovizKuru10 { get; set; }
        public virtual decimal DovizKuru11 { get; set; }
        public virtual decimal DovizKuru12 { get; set; }

        /// <summary>
        /// Each TutarNN is MiktarNN * FiyatNN * DovizKuruNN, e.g. Miktar01 = 10, Fiyat01 = 2.5 and
        /// DovizKuru01 = 30 give Tutar01 = 750. A DovizKuru left at its default 0 makes that Tutar
        /// 0, and decimal multiplication throws OverflowException if the product leaves the decimal
        /// range.
        /// </summary>
        public virtual decimal Tutar01 { get { return Miktar01 * Fiyat01 * DovizKuru01; } }
        public virtual decimal Tutar02 { get { return Miktar02 * Fiyat02 * DovizKuru02; } }
        public virtual decimal Tutar03 { get { return Miktar03 * Fiyat03 * DovizKuru03; } }
        public virtual decimal Tutar04 { get { return Miktar04 * Fiyat04 * DovizKuru04; } }
        public virtual decimal Tutar05 { get { return Miktar05 * Fiyat05 * DovizKuru05; } }
        public virtual decimal Tutar06 { get { return Miktar06 * Fiyat06 * DovizKuru06; } }
        public virtual decimal Tutar07 { get { return Miktar07 * Fiyat07 * DovizKuru07; } }
        public virtual decimal Tutar08 { get { return Miktar08 * Fiyat08 * DovizKuru08; } }
        public virtual decimal Tutar09 { get { return Miktar09 * Fiyat09 * DovizKuru09; } }
        public virtual decimal Tutar10 { get { return Miktar10 * Fiyat10 * DovizKuru10; } }
        public virtual decimal Tutar11 { get { return Miktar11 * Fiyat11 * DovizKuru11; } }
        public virtual decimal Tutar12 { get { return Miktar12 * Fiyat12 * DovizKuru12; } }
    }
}
