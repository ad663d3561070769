/*
 * Company-level MKYS setting that holds one unit by id, code and name. Sirket_Id and Id are the
 * same value.
 */
namespace DTO
{
    public class SirketTanimMKYS : Base
    {
        public override string Sirket_Id
        {
            get { return Id; }
            set { Id = value; }
        }

        public virtual string Birim_Id { get; set; }

        public virtual string Birim_Kodu { get; set; }

        public virtual string Birim_Adi { get; set; }
    }
}
