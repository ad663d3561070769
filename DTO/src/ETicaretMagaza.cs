/*
 * Plain record with its own Id, not derived from Base, linking Sirket_Id to an ETicaretSitesi
 * value.
 */
using Enums;

namespace DTO
{
    public class ETicaretMagaza
    {
        public virtual string Id { get; set; }
        public virtual string Sirket_Id { get; set; }
        public virtual string Sirket_Adi { get; set; }
        public virtual ETicaretSitesi Magaza { get; set; }
    }
}
