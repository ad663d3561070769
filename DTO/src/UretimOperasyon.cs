/*
 * Defines a production operation as a coded, named definition with an active flag that belongs to
 * one operation type, whose code and name are copied beside its id.
 */
namespace DTO
{
    public class UretimOperasyon : Base, DTO.Int.ITanim
    {
        #region Properties
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string UretimOperasyonTipi_Id { get; set; }
        public virtual string UretimOperasyonTipi_Kodu { get; set; }
        public virtual string UretimOperasyonTipi_Adi { get; set; }
        #endregion
    }
}
