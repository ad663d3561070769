/*
 * Shared line type for the Cek finance documents. It holds item id, portfolio number, keside,
 * ciro, borclu, bank and branch fields, plus its own Tutar. Eight unprefixed properties read and
 * write straight through to matching Item_ auto-properties, so both names always hold one value.
 * Each concrete detail class picks a BorcAlacak side and passes it to the constructor here.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// The self-referencing constraints tie each line type to one header type derived from
    /// BaseBelgeFinansCek, so for example CekOdemeDetay can only pair with CekOdeme.
    /// </summary>
    public abstract class BaseBelgeFinansCekDetay<TBelge, TBelgeDetay> : BaseBelgeFinansDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeFinansCek<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeFinansCekDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeFinansCekDetay() : base() { }
        /// <summary>
        /// The BorcAlacak passed in goes unchanged to BaseBelgeFinansDetay; each shown detail class
        /// passes the side opposite to its header's.
        /// </summary>
        public BaseBelgeFinansCekDetay(BorcAlacak borcAlacak) : base(borcAlacak) { }

        #region ÖZELLİKLER

        public virtual string Item_Id { get; set; }

        public virtual int Item_PortfoyNo { get; set; }

        /// <summary>
        /// KesideYeri_Id
        /// </summary>
        public virtual string KesideYeri_Id { get { return Item_KesideYeri_Id; } set { Item_KesideYeri_Id = value; } }

        /// <summary>
        /// KesideYeri_Adi
        /// </summary>
        public virtual string KesideYeri_Adi { get { return Item_KesideYeri_Adi; } set { Item_KesideYeri_Adi = value; } }

        /// <summary>
        /// Ciro
        /// </summary>
        public virtual bool IsCirolu { get { return Item_IsCirolu; } set { Item_IsCirolu = value; } }

        /// <summary>
        /// Borclu
        /// </summary>
        public virtual string Borclu { get { return Item_Borclu; } set { Item_Borclu = value; } }

        /// <summary>
        /// Banka_Id
        /// </summary>
        public virtual string Banka_Id { get { return Item_Banka_Id; } set { Item_Banka_Id = value; } }

        /// <summary>
        /// Banka_Adi
        /// </summary>
        public virtual string Banka_Adi { get { return Item_Banka_Adi; } set { Item_Banka_Adi = value; } }

        /// <summary>
        /// BankaSube_Id
        /// </summary>
        public virtual string BankaSube_Id { get { return Item_BankaSube_Id; } set { Item_BankaSube_Id = value; } }

        /// <summary>
        /// BankaSube_Adi
        /// </summary>
        public virtual string BankaSube_Adi { get { return Item_BankaSube_Adi; } set { Item_BankaSube_Adi = value; } }

        /// <summary>
        /// Backing value for KesideYeri_Id. Both properties are virtual, so a subclass that
        /// overrides one side of such a pair must keep the other in step.
        /// </summary>
        public virtual string Item_KesideYeri_Id { get; set; }

        public virtual string Item_KesideYeri_Adi { get; set; }

        public virtual bool Item_IsCirolu { get; set; }

        public virtual string Item_Borclu { get; set; }

        public virtual string Item_Banka_Id { get; set; }

        public virtual string Item_Banka_Adi { get; set; }

        public virtual string Item_BankaSube_Id { get; set; }

        public virtual string Item_BankaSube_Adi { get; set; }

        public virtual string Item_CekNo { get; set; }

        /// <summary>
        /// This auto-property override keeps its own backing storage rather than calling the base
        /// class accessors.
        /// </summary>
        public override decimal Tutar { get; set; }

    #endregion ÖZELLİKLER
}
}
