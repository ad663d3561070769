/*
 * Abstract BaseSozlesme whose typed constructor always passes HesapTipi.Envanter with the given
 * SozlesmeTipi, so subclasses choose only SozlesmeTipi. The Is...Dahil flags default to false.
 */
using Enums;

namespace DTO
{
    public abstract class AbsEnvanterSozlesme : BaseSozlesme
    {
        protected AbsEnvanterSozlesme() { }
        public AbsEnvanterSozlesme(SozlesmeTipi sozlesmeTipi) : base(sozlesmeTipi, HesapTipi.Envanter) { }

        public virtual bool IsYedekParcaDahil { get; set; }
        public virtual bool IsMalAlimiDahil { get; set; }
        public virtual bool IsIstisnaParcalarDahil { get; set; }
        public virtual bool IsInsaYapimIsleriDahil { get; set; }
        public virtual bool IsNakliyeDahil { get; set; }
    }
}
