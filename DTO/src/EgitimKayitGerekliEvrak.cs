using DTO.Int;

namespace DTO
{
    /// <summary>
    /// EgitimKayitGerekliEvrak
    /// </summary>
    public class EgitimKayitGerekliEvrak : Base, IFileUpload
    {
        /// <summary>
        /// Egitim_Id
        /// </summary>
        public virtual string Egitim_Id { get; set; }

        /// <summary>
        /// EgitimKayit_Id
        /// </summary>
        public virtual string EgitimKayit_Id { get; set; }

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
        /// DosyaAdi
        /// </summary>
        public virtual string DosyaAdi { get; set; }

        /// <summary>
        /// ContentType
        /// </summary>
        public virtual string ContentType { get; set; }
    }
}
