/*
 * Gives one Deger for the span from RangeIlk to RangeSon of a
 * KalibratorSertifikaBelirsizlikKalemi; the order of the bounds is not checked here.
 */
using DTO.Int;

namespace DTO
{
    public class KalibratorSertifikaBelirsizlikKalemiRange: Base
    {
        public virtual string KalibratorSertifikaBelirsizlikKalemi_Id { set; get; }

        public virtual decimal RangeIlk { set; get; }
        public virtual decimal RangeSon { set; get; }
        public virtual decimal Deger { set; get; }
    }
}
