using System;

namespace DTO
{
    public class PlanMaster : Base
    {
        // Master Item

        /// <summary>
        /// Bu şirket yılına ait tüm alt seviyelerin isimsiz referansı
        /// olan kimlik numarasıdır.
        /// </summary>
        public virtual string SirketYili_Id { get { return Id; } set { Id = value; } }

        /// <summary>
        /// Şirket Yılının Adı
        /// </summary>  
        public virtual string SirketYili_Adi { get; set; }

        /// <summary>
        /// Başlangıç Tarihi
        /// </summary>
        public virtual DateTime SirketYili_TarihIlk { get; set; }

        /// <summary>
        /// Bitiş Tarihi
        /// </summary>
        public virtual DateTime SirketYili_TarihSon { get; set; }

        /// <summary>
        /// Opsiyonel Açıklama Notu
        /// </summary>
        public virtual string Aciklama { get; set; }
    }
}
