/*
 * Describes a carrying unit with the products it holds, their serial entries and its placement in
 * a tree of units. The header starts with empty product and row lists, and each product starts
 * with an empty serial list. TasimaBirimiDetay rows link a unit to a child unit and keep Lft, Rgt
 * and depth values from which leaf status is computed. An upload item pairs a unit Id with one
 * Values string.
 */
using System;
using System.Collections.Generic;
using DTO.Int;
using Enums;

namespace DTO
{
    public class TasimaBirimi : Base
    {
        public TasimaBirimi()
            : base()
        {
            // Both lists start empty rather than null, so callers can add to them right after
            // construction.
            this.Urunler = new List<TasimaBirimiUrun>();
            this.Satirlar = new List<TasimaBirimiDetay>();
        }

        public virtual string Kodu { get; set; }
        /// <summary>
        /// Adi has no storage of its own: reading returns Kodu and writing replaces Kodu.
        /// </summary>
        public virtual string Adi { get { return this.Kodu; } set { this.Kodu = value; } }
        public virtual TasimaBirimiTipi Tipi { get; set; }
        public virtual int Sira { get; set; }
        public virtual List<TasimaBirimiUrun> Urunler { get; set; }
        public virtual List<TasimaBirimiDetay> Satirlar { get; set; }
    }

    public class TasimaBirimiUrun : Base
    {
        public TasimaBirimiUrun()
            : base()
        {
            this.SeriList = new List<TasimaBirimiUrunSeri>();
        }

        public virtual string TasimaBirimi_Id { get; set; }

        public virtual String Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual String ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual DateTime? ItemLot_UretimTarihi { get; set; }

        public virtual List<TasimaBirimiUrunSeri> SeriList { get; set; }
    }

    public class TasimaBirimiUrunSeri : Base
    {
        public virtual string TasimaBirimi_Id { get; set; }
        public virtual string TasimaBirimiUrun_Id { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual string KareKod { get; set; }
    }

    public class TasimaBirimiDetay : Base, Int.ITree
    {
        public virtual string TasimaBirimi_Id { get; set; }
        public virtual string TasimaBirimi_Kodu { get; set; }
        public virtual string AltTasimaBirimi_Id { get; set; }
        public virtual string AltTasimaBirimi_Kodu { get; set; }
        /// <summary>
        /// Lft and Rgt are interval bounds in the nested-set style that IsLeaf reads; Dpt is a long
        /// depth value, unlike the two int bounds.
        /// </summary>
        public virtual int Lft { get; set; }
        public virtual int Rgt { get; set; }
        public virtual long Dpt { get; set; }
        /// <summary>
        /// A row is a leaf when its bounds are adjacent, e.g. Lft 4 and Rgt 5; Lft 2 and Rgt 7
        /// leave room for (7 − 2 − 1) / 2 = 2 nodes below. The setter discards its value.
        /// </summary>
        public virtual bool IsLeaf { get { return (this.Rgt - this.Lft) == 1; } set { } }
    }

    public class TasimaBirimiUploadItem
    {
        public virtual string TasimaBirimi_Id { get; set; }
        public virtual string Values { get; set; }
    }
}
