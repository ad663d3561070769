using Enums;

namespace DTO
{
    /// <summary>
    /// Üretim Emri Operasyonu.
    /// </summary>
    public abstract class AbsUretimEmriOperasyon : Base
    {
        protected AbsUretimEmriOperasyon()
        {
            // NHibenate will set the property.
        }

        /// <param name="girisCikis">Girdi / Çıktı olarak tanımlanmalıdır.</param>
        public AbsUretimEmriOperasyon(GirisCikis girisCikis)
        {
            // GirisCikis has a protected setter, so only this constructor or a subclass sets the
            // direction; Girdi passes Giris and Cikti passes Cikis.
            this.GirisCikis = girisCikis;
        }

        /// <summary>
        /// Oluşturulurken, parametre olarak belgenin tipi verilmelidir.
        /// </summary>
        public virtual GirisCikis GirisCikis { get; protected set; }

        #region PROPERTY

        /// <summary>
        /// Urun code, name and Birim are copies stored beside Urun_Id; nothing here keeps them in
        /// step.
        /// </summary>
        public virtual string UretimEmri_Id { get; set; }

        public virtual string Urun_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }

        public virtual string Urun_Adi { get; set; }

        public virtual ItemBirim Urun_Birim { get; set; }

        /// <summary>
        /// RECETE'den gelir, karışmalarından kaynaklanan farklılıklardan dolayı, sıfırlanıp yeniden eklenir.
        /// 
        /// Bir satırda, 
        /// İstenen Miktar : 1 Birim (Adet) yazıyor ise, hep 1 (Adet) geçerlidir.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
