/*
 * Calibration label definition card with code, name and active flag. It holds numbering settings
 * (HaneSayisi, Seperator, OnEk, SonEk, IsAyGoster) and a linked label design.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonEtiketTanimi : Base, Int.IKart, Int.ITanim
    {
        public KalibrasyonEtiketTanimi()
        {
            // IsAyGoster starts true, so a new definition has it switched on unless changed.
            IsAyGoster = true;
        }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual int HaneSayisi { get; set; }
        public virtual string Seperator { get; set; }
        public virtual string OnEk { get; set; }
        public virtual string SonEk { get; set; }
        public virtual bool IsAyGoster { get; set; }
        
        public virtual string KalibrasyonSertifikasiEtiketTasarim_Id { get; set; }
        public virtual string KalibrasyonSertifikasiEtiketTasarim_Adi { get; set; }
    }
}
