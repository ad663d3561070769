/*
 * Links a Grup, copied as Id, Kodu and Adi, to a KalibrasyonTestGrubu by TestGrubu_Id, with SiraNo
 * setting its place in the order.
 */
using DTO.Int;
using Enums;
using Localization;

namespace DTO
{
    public class KalibrasyonTestGrubuGrup : Base
    {
        public virtual string TestGrubu_Id { set; get; }
        public virtual string Grup_Id { set; get; }
        public virtual string Grup_Kodu { set; get; }
        public virtual string Grup_Adi { set; get; }

        public virtual int SiraNo { set; get; }
    }
}
