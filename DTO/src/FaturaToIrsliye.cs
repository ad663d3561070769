/*
 * Carries a Fatura_Id with a KapSayisi and a Tarih, plus Depo and DepoLokasyon, each given as Id,
 * Kodu and Adi strings. It has no base class and no logic, so every value is exactly what the
 * caller sets.
 */
using System;

namespace DTO
{
    public class FaturaToIrsliye
    {
        public virtual string Fatura_Id { get; set; }
        public virtual int KapSayisi { get; set; }
        public virtual DateTime Tarih { get; set; }
        #region Depo
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        #endregion Depo
        #region DepoLokasyon
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        #endregion DepoLokasyon
    }
}
