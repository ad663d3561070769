/*
 * Holds a detail row for VergiTahakkukFisi that names a VergiTuru and stores a Matrah, a required
 * Vade date, and three amounts: TahakkukEden, MahsupEdilen and OdenecekOlan. Each of the three
 * amounts is stored on its own and none is computed from the others.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class VergiTahakkukFisiDetay : BaseBelgeDetay<VergiTahakkukFisi, VergiTahakkukFisiDetay>
    {
        public virtual string VergiTuru_Id { get; set; }
        public virtual string VergiTuru_Kodu { get; set; }
        public virtual string VergiTuru_Adi { get; set; }

        public virtual decimal Matrah { get; set; }

        public virtual decimal TahakkukEden { get; set; }
        public virtual decimal MahsupEdilen { get; set; }
        public virtual decimal OdenecekOlan { get; set; }

        public virtual DateTime Vade { get; set; }
    }
}
