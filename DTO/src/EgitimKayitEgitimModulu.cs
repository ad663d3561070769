namespace DTO
{
    /// <summary>
    /// EgitimKayitEgitimModulu
    /// </summary>
    public class EgitimKayitEgitimModulu : Base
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
        /// EgitimEgitimModulu_Id
        /// </summary>
        public virtual string EgitimEgitimModulu_Id { get; set; }

        /// <summary>
        /// EgitimEgitimModulu_EgitimModulu_Adi
        /// </summary>
        public virtual string EgitimEgitimModulu_EgitimModulu_Adi { get; set; }

        /// <summary>
        /// EgitimEgitimModulu_EgitimModulu_Sure
        /// </summary>
        public virtual int EgitimEgitimModulu_EgitimModulu_Sure { get; set; }

        /// <summary>
        /// Aktif
        /// </summary>
        public virtual bool IsAktif { get; set; }
    }
}
