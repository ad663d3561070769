/*
 * Two link rows attach a sales target, by SatisHedefi_Id, either to a current-account sales group
 * or to a single current account, each copying that record's id, code and name.
 */
namespace DTO
{
    public class SatisHedefiHesapCariSatisGrubu : Base
    {
        public virtual string SatisHedefi_Id { get; set; }
        
        public virtual string SatisGrubu_Id { get; set; }
        
        public virtual string SatisGrubu_Kodu { get; set; }
        
        public virtual string SatisGrubu_Adi { get; set; }
    }

    public class SatisHedefiHesapCari : Base
    {
        public virtual string SatisHedefi_Id { get; set; }
        
        public virtual string HesapCari_Id { get; set; }
        
        public virtual string HesapCari_Kodu { get; set; }
        
        public virtual string HesapCari_Adi { get; set; }
    }
}
