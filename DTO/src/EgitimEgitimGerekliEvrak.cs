namespace DTO
{
    /// <summary>
    /// EgitimEgitimGerekliEvrak
    /// </summary>
    public class EgitimEgitimGerekliEvrak : Base
    {
        /// <summary>
        /// Egitim_Id
        /// </summary>
        public virtual string Egitim_Id { get; set; }

        /// <summary>
        /// EgitimGerekliEvrak_Id
        /// </summary>
        public virtual string EgitimGerekliEvrak_Id { get; set; }

        /// <summary>
        /// EgitimGerekliEvrak_Adi
        /// </summary>
        public virtual string EgitimGerekliEvrak_Adi { get; set; }

        /// <summary>
        /// EgitimGerekliEvrak_IsAktif
        /// </summary>
        public virtual bool EgitimGerekliEvrak_IsAktif { get; set; }

        /// <summary>
        /// IsZorunlu
        /// </summary>
        public virtual bool IsZorunlu { get; set; }

        /// <summary>
        ///  Açıklama
        /// </summary>
        public virtual string Aciklama { get; set; }

    }
}
