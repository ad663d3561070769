using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// İlçe bilgileri tutar. Yurt dışı ülkelerde Bölge karşılığında kullanılabilir.
    /// </summary>
    public class Ilce : Core, IKart, ITanim
    {
        public virtual Ulke Ulke { get; set; }

        public virtual string Sehir_Id { get; set; }

        public virtual string Sehir_Adi { get; set; }

        /// <summary>
        /// Kodu reads and writes Id, so changing the code changes the record's identity.
        /// </summary>
        public virtual string Kodu { get { return Id; } set { Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }
    }
}
