/*
 * Records the expense share (GiderPayi) that a production cost group assigns to one operation
 * type, with the type's code and name copied beside its id.
 */
namespace DTO
{
    public class UretimMaliyetGrubuGiderDagilimi : Base
    {
        #region Properties
        public virtual string UretimMaliyetGrubu_Id { get; set; }

        public virtual string UretimOperasyonTipi_Id { get; set; }
        public virtual string UretimOperasyonTipi_Kodu { get; set; }
        public virtual string UretimOperasyonTipi_Adi { get; set; }

        public virtual decimal GiderPayi { get; set; }
        #endregion
    }
}
