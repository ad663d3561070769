/*
 * Abstract base for serial-number rows under a lot of a production run's operation line. It
 * carries the same run, operation and lot fields as AbsUretimEmriUretimOperasyonLot, but instead
 * of a Miktar each row holds one SeriNo. The Giris or Cikis direction comes from the subclass
 * constructor.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsUretimEmriUretimOperasyonLotSeri : Base
    {
        protected AbsUretimEmriUretimOperasyonLotSeri()
        {
            // NHibenate will set the property.
        }

        /// <param name="girisCikis">Girdi / Çıktı olarak tanımlanmalıdır.</param>
        public AbsUretimEmriUretimOperasyonLotSeri(GirisCikis girisCikis)
        {
            // Only the public constructor sets the direction, and GirisCikis has a protected
            // setter, so outside code cannot change it afterwards.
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


        // REVIZE ISMRINDEN YANSISIR
        public virtual string SeriNo { get; set; }


        public virtual string ItemLot_Id { get; set; }

        public virtual string ItemLot_Kodu { get; set; }

        /// <summary>
        /// Null when the lot has no SKT date.
        /// </summary>
        public virtual Nullable<DateTime> ItemLot_SKT { get; set; }
        #endregion
    }
}
