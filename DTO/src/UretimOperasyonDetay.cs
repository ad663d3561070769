/*
 * Describes the inputs and outputs of a production operation. The abstract base holds the shared
 * product and quantity fields plus a GirisCikis direction fixed at construction.
 * UretimOperasyonGirdi passes Giris and UretimOperasyonCikti passes Cikis, and the protected
 * setter stops code outside the hierarchy from changing the direction. Only inputs carry
 * MiktarFire and FireOrani, and both are stored as given rather than derived from each other.
 */
using Enums;

namespace DTO
{
    public abstract class AbsUretimOperasyonDetay : Base
    {
        protected AbsUretimOperasyonDetay() { }
        public AbsUretimOperasyonDetay(GirisCikis girisCikis)
        {
            GirisCikis = girisCikis;
        }
        public virtual GirisCikis GirisCikis { get; protected set; }

        #region Properties
        public virtual string UretimOperasyon_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual ItemBirim Urun_Birim { get; set; }
        public virtual decimal Miktar { get; set; }
        #endregion
    }

    public class UretimOperasyonGirdi : AbsUretimOperasyonDetay
    {
        public UretimOperasyonGirdi() : base(GirisCikis.Giris) { }
        public virtual decimal MiktarFire { get; set; }
        public virtual decimal FireOrani { get; set; }
    }
    public class UretimOperasyonCikti : AbsUretimOperasyonDetay
    {
        public UretimOperasyonCikti() : base(GirisCikis.Cikis) { }
    }
}
