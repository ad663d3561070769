/*
 * Describes one revision of a quality document, with the document kind fixed by one of nine
 * subclasses. Each record points to its document and quality system by id, holds a revision number
 * and an optional date, and names three people by both id and name. DosyaAdi and ContentType hold
 * an attached file's name and content type.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsKaliteBelgeRevizyon : Base, IFileUpload
    {
        #region Ctors

        /// <summary>
        /// Public on an abstract class, so only subclasses can call it; each passes its own
        /// KaliteBelgeTipi.
        /// </summary>
        public AbsKaliteBelgeRevizyon(KaliteBelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        /// <summary>
        /// Leaves BelgeTipi at the enum's default value.
        /// </summary>
        protected AbsKaliteBelgeRevizyon()
        { }

        #endregion Ctors

        #region Props

        public virtual KaliteBelgeTipi BelgeTipi { get; protected set; }

        public virtual string KaliteSistemi_Id { get; set; }

        public virtual string Belge_Id { get; set; }

        /// <summary>
        /// Stays 0 until assigned; RevizyonTarihi is nullable, so a revision can have no date.
        /// </summary>
        public virtual int Revizyon { get; set; }

        public virtual System.DateTime? RevizyonTarihi { get; set; }

        /// <summary>
        /// Each of the three roles keeps an id and a name side by side, set independently of each
        /// other.
        /// </summary>
        public virtual string Hazirlayan_Id { get; set; }

        public virtual string Hazirlayan_Adi { get; set; }

        public virtual string GozdenGeciren_Id { get; set; }

        public virtual string GozdenGeciren_Adi { get; set; }

        public virtual string Onaylayan_Id { get; set; }

        public virtual string Onaylayan_Adi { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual string DosyaAdi { get; set; }

        public virtual string ContentType { get; set; }

        #endregion Props
    }

    public class KaliteProsedurRevizyon : AbsKaliteBelgeRevizyon
    {
        /// <summary>
        /// The nine subclasses differ only in the KaliteBelgeTipi they pass to the base.
        /// </summary>
        public KaliteProsedurRevizyon() : base(KaliteBelgeTipi.KaliteProsedur)
        {
        }
    }

    public class KaliteFormRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteFormRevizyon() : base(KaliteBelgeTipi.KaliteForm)
        {
        }
    }

    public class KaliteTalimatRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteTalimatRevizyon() : base(KaliteBelgeTipi.KaliteTalimat)
        {
        }
    }

    public class KaliteRaporRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteRaporRevizyon() : base(KaliteBelgeTipi.KaliteRapor)
        {
        }
    }

    public class KaliteListeRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteListeRevizyon() : base(KaliteBelgeTipi.KaliteListe)
        {
        }
    }

    public class KaliteSemaRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteSemaRevizyon() : base(KaliteBelgeTipi.KaliteSema)
        {
        }
    }

    public class KalitePolitikaRevizyon : AbsKaliteBelgeRevizyon
    {
        public KalitePolitikaRevizyon() : base(KaliteBelgeTipi.KalitePolitika)
        {
        }
    }

    public class KalitePlanRevizyon : AbsKaliteBelgeRevizyon
    {
        public KalitePlanRevizyon() : base(KaliteBelgeTipi.KalitePlan)
        {
        }
    }

    public class KaliteTakvimRevizyon : AbsKaliteBelgeRevizyon
    {
        public KaliteTakvimRevizyon() : base(KaliteBelgeTipi.KaliteTakvim)
        {
        }
    }
}
