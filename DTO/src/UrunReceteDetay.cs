/*
 * Holds one component row of a UrunRecete, with computed quantity totals and nested-set tree
 * fields so components can form a hierarchy.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class UrunReceteDetay : Base, ITree
    {
        public virtual string UrunRecete_Id { get; set; }

        // Genel
        public virtual string Bilesen_Id { get; set; }
        public virtual string Bilesen_Kodu { get; set; }
        public virtual string Bilesen_Adi { get; set; }
        public virtual Enums.ItemBirim Bilesen_Birim { get; set; }

        // Miktar Bilgileri
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarFire { get; set; }
        /// <summary>
        /// Computed as MiktarFire plus Miktar. FireOrani below expresses MiktarFire as a percentage
        /// of that total, rounded to 5 decimals, so Miktar 9 and MiktarFire 1 give 1*100/10 = 10. A
        /// zero total returns 0 instead of dividing by zero, and both protected setters ignore
        /// values.
        /// </summary>
        public virtual decimal MiktarToplam { get { return MiktarFire + Miktar; } protected set { } }

        // Fire Orani
        public virtual decimal FireOrani { get { return MiktarFire + Miktar == 0 ? 0 : Math.Round(MiktarFire * 100 / (MiktarFire + Miktar), 5); } protected set { } }

        // Tree
        public virtual int Lft { get; set; }
        public virtual int Rgt { get; set; }
        public virtual long Dpt { get; set; }
        /// <summary>
        /// A node is a leaf exactly when Rgt is Lft + 1, as with Lft 4 and Rgt 5, which leaves no
        /// room for nested nodes. The empty setter discards assignments.
        /// </summary>
        public virtual bool IsLeaf { get { return Rgt - Lft == 1; } set { } }
    }
}
