/*
 * Delivery method card. Besides a code, a name and an active flag, it can name a shipping mode and
 * an Incoterms rule. Both are nullable, so either can be left unset.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// Teslim Şekli bilgileri tutar.
    /// </summary>
    public class TeslimSekli : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual TasimaGonderimSekli? GonderimSekli { get; set; }

        public virtual Incoterms? Incoterms { get; set; }
    }
}
