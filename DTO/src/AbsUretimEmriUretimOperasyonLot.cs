/*
 * Abstract base for lot rows under an operation line of a production run. Each row holds the run
 * id and its IsOnayli flag, the operation line and its product id, the lot id, code and an
 * optional SKT date, and a Miktar. The Giris or Cikis direction is fixed by the subclass
 * constructor.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsUretimEmriUretimOperasyonLot : Base
    {
        protected AbsUretimEmriUretimOperasyonLot()
        {
            // NHibenate will set the property.
        }

        /// <param name="girisCikis">Girdi / Çıktı olarak tanımlanmalıdır.</param>
        public AbsUretimEmriUretimOperasyonLot(GirisCikis girisCikis)
        {
            // GirisCikis has a protected setter, so once the object exists only this class and its
            // subclasses can change the direction.
            this.GirisCikis = girisCikis;
        }

        /// <summary>
        /// Oluşturulurken, parametre olarak belgenin tipi verilmelidir.
        /// </summary>
        public virtual GirisCikis GirisCikis { get; protected set; }

        #region PROPERTY

        public virtual string UretimEmriUretim_Id { get; set; }

        public virtual bool UretimEmriUretim_IsOnayli { get; set; }


        public virtual string UretimEmriUretimOperasyon_Id { get; set; }

        public virtual string UretimEmriUretimOperasyon_Urun_Id { get; set; }


        public virtual string ItemLot_Id { get; set; }

        public virtual string ItemLot_Kodu { get; set; }

        /// <summary>
        /// Nullable, so a lot with no SKT value is stored as null rather than as DateTime.MinValue.
        /// </summary>
        public virtual Nullable<DateTime> ItemLot_SKT { get; set; }

        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
