using System;

namespace DTO
{
    /// <summary>
    /// EgitimEgitimModulu
    /// </summary>
    public class EgitimEgitimModulu : Base
    {
        /// <summary>
        /// Egitim_Id
        /// </summary>
        public virtual string Egitim_Id { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string EgitimModulu_Id { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string EgitimModulu_Adi { get; set; }

        /// <summary>
        /// Sure
        /// </summary>
        public virtual int EgitimModulu_Sure { get; set; }
        /// <summary>
        /// İlk Tarih
        /// </summary>
        public virtual DateTime? Planlanan_TarihIlk { get; set; }

        /// <summary>
        /// Son Tarih
        /// </summary>
        public virtual DateTime? Planlanan_TarihSon { get; set; }

        /// <summary>
        /// Planlanan_Sure
        /// </summary>
        public virtual int? Planlanan_Sure { get; set; }

    }
}
