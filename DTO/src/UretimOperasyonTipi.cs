/*
 * Defines a production operation type: code, name, active flag, and whether machine use is
 * required for it.
 */
namespace DTO
{
    public class UretimOperasyonTipi : Base, DTO.Int.IKart, DTO.Int.ITanim
    {
        #region Properties
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual bool IsMakineKullanimiGerekli { get; set; }
        #endregion
    }
}
