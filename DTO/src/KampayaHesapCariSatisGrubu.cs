/*
 * Links a campaign, by Kampanya_Id, to one SatisGrubu with its Kodu and Adi.
 */
namespace DTO
{
    public class KampayaHesapCariSatisGrubu : Base
    {
        public virtual string Kampanya_Id { get; set; }
        public virtual string SatisGrubu_Id { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }
    }
}
