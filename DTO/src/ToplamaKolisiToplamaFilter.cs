/*
 * Filter pairing a ToplamaKolisi_Kodu with an optional SiraNo, where null means no value given.
 */
namespace DTO
{
    public class ToplamaKolisiToplamaFilter
    {
        public virtual string ToplamaKolisi_Kodu { get; set; }

        public virtual int? SiraNo { get; set; }
    }
}
