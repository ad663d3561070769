/*
 * Declares a request document and its detail lines on the generic BaseBelge and BaseBelgeDetay
 * pair. The header fixes its document kind through the base constructor and holds the requester, a
 * cancel flag with reason, and data-entry and approval flags with who and when. Lines carry
 * product, unit and quantity and their own cancel flag and reason.
 */
using System;
using DTO.Int;
using Enums;
using Tools;


namespace DTO
{
    public class TalepSarf : BaseBelge<TalepSarf, TalepSarfDetay>
    {
        /// <summary>
        /// Every instance is created with BelgeTipi.SubelerArasiStokTalebi.
        /// </summary>
        public TalepSarf()
            : base(BelgeTipi.SubelerArasiStokTalebi)
        {
        }

        public virtual String TalepSahibi_Id { get; set; }
        public virtual String TalepSahibi_AdiSoyadi { get; set; }

        public virtual bool IsIptal { get; set; }
        public virtual String IptalNedeni { get; set; }

        public virtual bool IsVeriGirisiTamamlandi { get; set; }
        public virtual bool IsOnaylandi { get; set; }

        public virtual String VeriGirisiTamamlayan_Id { get; set; }
        public virtual String VeriGirisiTamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? VeriGirisiTamamlamaZamani { get; set; }

        public virtual String Onaylayan_Id { get; set; }
        public virtual String Onaylayan_AdiSoyadi { get; set; }
        public virtual DateTime? OnayZamani { get; set; }
    }

    public class TalepSarfDetay : BaseBelgeDetay<TalepSarf, TalepSarfDetay>
    {
        public virtual String Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual String Urun_Adi { get; set; }
        public virtual ItemBirim Urun_Birim { get; set; }

        public virtual decimal Miktar { get; set; }

        /// <summary>
        /// A line has its own cancel flag, separate from the header's IsIptal; neither is set from
        /// the other here.
        /// </summary>
        public virtual bool IsIptal { get; set; }
        public virtual String IptalNedeni { get; set; }
    }
}
