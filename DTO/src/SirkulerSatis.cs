/*
 * Sirküler cards for both directions, with a code, a name, an active flag and a note.
 * SirkulerSatis and SirkulerSatinAlma fix Tipi, while FiyatKaynagi uses the same enum but stays
 * freely settable, so a Satis sirküler may hold Satinalma in FiyatKaynagi.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsSirkuler : Base, IKart, ITanim
    {
        protected AbsSirkuler() { }
        public AbsSirkuler(Enums.SatisSatinAlma tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.SatisSatinAlma Tipi { get; protected set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual Enums.SatisSatinAlma FiyatKaynagi { get; set; }
        public virtual string Aciklama { get; set; }
    }

    public class SirkulerSatis : AbsSirkuler
    {
        public SirkulerSatis() : base(Enums.SatisSatinAlma.Satis)
        {
        }
    }

    public class SirkulerSatinAlma : AbsSirkuler
    {
        public SirkulerSatinAlma() : base(Enums.SatisSatinAlma.Satinalma)
        {
        }
    }
}
