/*
 * Pairs a Hesap_Id with an IsYeri_Id and that IsYeri's name.
 */
namespace DTO
{
    public class HesapIsYeri : Base
    {
        public virtual string Hesap_Id { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }
}
