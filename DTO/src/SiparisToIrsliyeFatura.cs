/*
 * Carries a Siparis_Id with two independent flags, IsIrsaliye and IsFatura, a KapSayisi, and Depo
 * and DepoLokasyon, each as Id, Kodu and Adi strings. The two flags can be true or false together;
 * nothing here restricts the combination.
 */
using Enums;

namespace DTO
{
    public class SiparisToIrsliyeFatura
    {
        public virtual string Siparis_Id { get; set; }
        public virtual bool IsIrsaliye { get; set; }
        public virtual bool IsFatura { get; set; }
        public virtual int KapSayisi { get; set; }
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
