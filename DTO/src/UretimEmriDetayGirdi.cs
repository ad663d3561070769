namespace DTO
{
    public class UretimEmriDetayGirdi : AbsUretimEmriOperasyon
    {
        public UretimEmriDetayGirdi()
            : base(Enums.GirisCikis.Giris)
        { }

        #region PROPERTY

        /// <summary>
        /// Bu oran üzerinden üretilmesi gereken miktar da artacaktır.
        /// </summary>
        public virtual decimal MiktarFire { get; set; }

        /// <summary>
        /// FireOrani and MiktarFire are stored independently; neither is computed from the other
        /// here.
        /// </summary>
        public virtual decimal FireOrani { get; set; }
        #endregion
    }
}
