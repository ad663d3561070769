using Enums;

namespace DTO
{
    /// <summary>
    /// Üretim Emri Operasyonu.
    /// </summary>
    public abstract class AbsUretimEmriUretimOperasyon : Base
    {
        protected AbsUretimEmriUretimOperasyon()
        {
            // NHibenate will set the property.
        }

        /// <param name="girisCikis">Girdi / Çıktı olarak tanımlanmalıdır.</param>
        public AbsUretimEmriUretimOperasyon(GirisCikis girisCikis)
        {
            // GirisCikis can only be set here or by a subclass; Girdi rows pass Giris and Cikti
            // rows pass Cikis.
            this.GirisCikis = girisCikis;
        }

        /// <summary>
        /// Oluşturulurken, parametre olarak belgenin tipi verilmelidir.
        /// </summary>
        public virtual GirisCikis GirisCikis { get; protected set; }

        #region PROPERTY
        public virtual string UretimEmri_Id { get; set; }


        /// <summary>
        /// UretimEmriUretim_IsOnayli is stored on this row, not read from the entry.
        /// </summary>
        public virtual string UretimEmriUretim_Id { get; set; }

        public virtual bool UretimEmriUretim_IsOnayli { get; set; }


        // MALZEME

        public virtual string Urun_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }

        public virtual string Urun_Adi { get; set; }


        public virtual ItemBirim Urun_Birim { get; set; }

        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
