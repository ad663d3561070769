/*
 * Describes one open line available for a pull order: header and line ids, account and branch,
 * document date, number and type, due dates and priorities for both header and line, product, lot
 * and expiry, stock status and four quantities. Its only logic is MiktarAcik.
 */
using System;

namespace DTO
{
    public class UrunCekmeEmriAcikSiparis
    {
        public virtual string Siparis_Id { get; set; }
        public virtual string SiparisDetay_Id { get; set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string Sube_Id { get; set; }
        public virtual string Sube_Kodu { get; set; }
        public virtual string Sube_Adi { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }

        /// <summary>
        /// Termin and priority exist at both the header level (Siparis_) and the line level
        /// (SiparisDetay_), so a line can carry values that differ from its header.
        /// </summary>
        public virtual DateTime? Siparis_Termin { get; set; }
        public virtual DateTime? SiparisDetay_Termin { get; set; }

        public virtual Enums.Oncelik Siparis_SiparisOncelik { get; set; }
        public virtual Enums.Oncelik SiparisDetay_SiparisOncelik { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }

        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual Enums.StokStatu StokStatu { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarKapanan { get; set; }
        public virtual decimal MiktarTransfer { get; set; }
        public virtual decimal MiktarEmir { get; set; }
        /// <summary>
        /// Computed as Miktar minus the sum of closed, transferred and already-ordered amounts, so
        /// 100 - (20 + 10 + 30) = 40. The result is not clamped, so it goes negative when those
        /// amounts exceed Miktar. The empty setter accepts and discards any assigned value.
        /// </summary>
        public virtual decimal MiktarAcik { get { return Miktar - (MiktarKapanan + MiktarTransfer + MiktarEmir); } set { } }

        public virtual string Aciklama { get; set; }
    }
}
