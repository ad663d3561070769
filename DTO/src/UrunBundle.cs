/*
 * Describes a product bundle and its contents. The bundle header uses the product id as its own
 * Id, and each detail row names a component product and its quantity in the bundle.
 */
namespace DTO
{
    public class UrunBundle : Base
    {
        #region Properties
        /// <summary>
        /// Reads and writes Id, so assigning either one changes both.
        /// </summary>
        public virtual string Urun_Id { get { return Id; } set { Id = value; } }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }
        #endregion
    }

    public class UrunBundleDetay : Base
    {
        #region Properties
        public virtual string UrunBundle_Id { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }

        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
