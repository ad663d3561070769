/*
 * Machine time booked to one production run. It holds the order, its station and the run by id,
 * the machine by id, code and name, and the time in whole Dakika.
 */
namespace DTO
{
    /// <summary>
    /// MakineParkuru'ndan gelen Otomatik bilgiler üzerinden güncelleme yapılmaktadır.
    /// </summary>
    public class UretimEmriUretimMakineParkuru : Base
    {
        public virtual string UretimEmri_Id { get; set; }

        public virtual string UretimEmri_UretimIstasyonu_Id { get; set; }

        public virtual string UretimEmriUretim_Id { get; set; }


        public virtual string MakineParkuru_Id { get; set; }

        public virtual string MakineParkuru_Makine_Kodu { get; set; }

        public virtual string MakineParkuru_Makine_Adi { get; set; }

        /// <summary>
        /// This is an int, so fractions of a minute cannot be stored.
        /// </summary>
        public virtual int Dakika { get; set; }
    }
}
