/*
 * Links a production cost group to a MuhasebeHesabi account and to a YansitmaHesabi account. Each
 * is stored as an id plus a copied code and name, so a row can be read without further lookups.
 */
namespace DTO
{
    public class UretimMaliyetGrubuMuhasebeHesabi : Base
    {
        #region Properties
        public virtual string UretimMaliyetGrubu_Id { get; set; }
        public virtual string UretimMaliyetGrubu_Kodu { get; set; }
        public virtual string UretimMaliyetGrubu_Adi { get; set; }

        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }

        public virtual string YansitmaHesabi_Id { get; set; }
        public virtual string YansitmaHesabi_Kodu { get; set; }
        public virtual string YansitmaHesabi_Adi { get; set; }
        #endregion
    }
}
