/*
 * Selects one Urun by Id, with its Kodu and Adi.
 */
namespace DTO
{
    public class UrunDahilReceteFiltre
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
    }
}
