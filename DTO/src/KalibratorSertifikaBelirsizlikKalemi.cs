/*
 * Links a BelirsizlikKalemi, by Id and Adi, to a KalibratorSertifika, with the SIGrup and SIBirim
 * that ISI needs; KalibratorSertifikaBelirsizlikKalemiRange rows point back to it by Id.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class KalibratorSertifikaBelirsizlikKalemi : Base, ISI
    {
        public virtual string KalibratorSertifika_Id { set; get; }
        public virtual string BelirsizlikKalemi_Id { set; get; }
        public virtual string BelirsizlikKalemi_Adi { set; get; }
        public virtual SIUnit SIGrup { set; get; }
        public virtual string SIBirim { set; get; }
    }
}
