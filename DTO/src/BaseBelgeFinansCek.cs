using Enums;

namespace DTO
{
    /// <summary>
    /// Base for cheque documents; the self-referencing constraints let the base work with the
    /// concrete header and line types without casts.
    /// </summary>
    public abstract class BaseBelgeFinansCek<TBelge, TBelgeDetay> : BaseBelgeFinans<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeFinansCek<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeFinansCekDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Parameterless constructor for serializers and mappers; it sets no document type or
        /// debit/credit side.
        /// </summary>
        protected BaseBelgeFinansCek() : base() { }
        /// <summary>
        /// Fixes the document type and header debit/credit side at construction.
        /// </summary>
        public BaseBelgeFinansCek(BelgeTipi belgeTipi, BorcAlacak borcAlacak) : base(belgeTipi, borcAlacak) { }

        #region ÖZELLİLER

        /// <summary>
        /// Çekin, müşterinin borçlu hanesindeki çeklerden ödediği için İade olarak girilip girilmediğini belirtir.
        /// </summary>
        public virtual bool IsIade { get; set; }

        #endregion ÖZELLİLER
    }
}
