using Enums;
using System;

namespace DTO
{
    /// <summary>
    /// One entry under the order in UretimEmri_Id, numbered by UretimNo; date and time are held
    /// apart as DateTime plus TimeSpan.
    /// </summary>
    public class UretimEmriUretim : Base
    {
        public virtual string UretimEmri_Id { get; set; }

        public virtual string UretimEmri_UretimIstasyonu_Id { get; set; }

        public virtual int UretimNo { get; set; }

        /// <summary>
        /// Üretim Emri yaratılırken, parametreler üzerinden sistemin hesapladığı süre kullanılabilir.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }

        /// <summary>
        /// Üretim Emri yaratılırken, parametreler üzerinden sistemin hesapladığı süre kullanılabilir.
        /// </summary>
        public virtual TimeSpan ZamanIlk { get; set; }

        /// <summary>
        /// Üretim Emri yaratılırken, parametreler üzerinden sistemin hesapladığı süre kullanılabilir.
        /// </summary>
        public virtual DateTime TarihSon { get; set; }

        /// <summary>
        /// Üretim Emri yaratılırken, parametreler üzerinden sistemin hesapladığı süre kullanılabilir.
        /// </summary>
        public virtual TimeSpan ZamanSon { get; set; }

        /// <summary>
        /// MIKTAR GIRDILMESI, REVIZE IS EMRINDE YAPILACAK.
        /// 
        /// Karşılığı olan Üretim Emri Operasyon Çıktı tarafındaki miktar arttırılabilir.
        /// </summary>
        public virtual decimal Miktar { get; set; }

        /// <summary>
        /// Repeated on the Girdi, Cikti, lot and serial rows as UretimEmriUretim_IsOnayli; nothing
        /// here keeps the copies equal.
        /// </summary>
        public virtual bool IsOnayli { get; set; }

        /// <summary>
        /// Nullable, so an entry may have no UrunCekmeEmriTipi.
        /// </summary>
        public virtual Nullable<UrunCekmeEmriTipi> Tipi { get; set; }
    }
}
