using System;

namespace DTO
{
    /// <summary>
    /// EgitimEgitimTakvimi
    /// </summary>
    public class EgitimEgitimTakvimi : Base
    {
        /// <summary>
        /// Egitim_Id
        /// </summary>
        public virtual string Egitim_Id { get; set; }

        /// <summary>
        /// EgitimEgitimModulu_Id
        /// </summary>
        public virtual string EgitimEgitimModulu_Id { get; set; }

        /// <summary>
        /// Tarih
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// ZamanIlk
        /// </summary>
        public virtual TimeSpan ZamanIlk { get; set; }

        /// <summary>
        /// ZamanSon
        /// </summary>
        public virtual TimeSpan ZamanSon { get; set; }

        /// <summary>
        /// Sure
        /// </summary>
        public virtual int Sure { get; set; }
    }
}
