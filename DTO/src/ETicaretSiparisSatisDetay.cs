/*
 * One line item whose NQHash is recomputed from its fields on every read.
 */
using Enums;
using System;
using Tools;

namespace DTO
{
    public class ETicaretSiparisSatisDetay : Base
    {
        public virtual string Siparis_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal BirimFiyat { get; set; }
        public virtual KDVOrani KDVOrani { get; set; }
        public virtual DateTime? SKT { get; set; }
        public virtual decimal TutarIade { get; set; }
        public virtual string SiparisSatisDetay_Id { get; set; }
        /// <summary>
        /// Joins Siparis_Id, Urun_Id, BirimFiyat, (int)KDVOrani and SKT ticks (or "-" when SKT is
        /// null) with dashes, for example "S1-U1-12.50-2--", and hashes the result. Miktar is left
        /// out, and BirimFiyat prints with the current culture and its own scale, so 12.5 and 12.50
        /// hash differently. Assignments to the setter are discarded.
        /// </summary>
        public virtual string NQHash
        {
            get
            {
                return HashHelper.CreateMD5($"{Siparis_Id}-{Urun_Id}-{BirimFiyat}-{(int)KDVOrani}-{(SKT.HasValue ? SKT.Value.Ticks.ToString() : "-")}");
            }
            protected set { }
        }
    }
}
