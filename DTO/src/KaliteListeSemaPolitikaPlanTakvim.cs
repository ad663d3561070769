/*
 * Five quality document classes, each passing one KaliteBelgeTipi to AbsKaliteBelge, using the
 * same values as the matching revision classes.
 */
using Enums;

namespace DTO
{
    public class KaliteListe : AbsKaliteBelge
    {
        /// <summary>
        /// The type comes only from this constructor call.
        /// </summary>
        public KaliteListe() : base(KaliteBelgeTipi.KaliteListe)
        {
        }
    }

    public class KaliteSema : AbsKaliteBelge
    {
        public KaliteSema() : base(KaliteBelgeTipi.KaliteSema)
        {
        }
    }

    public class KalitePolitika : AbsKaliteBelge
    {
        public KalitePolitika() : base(KaliteBelgeTipi.KalitePolitika)
        {
        }
    }

    public class KalitePlan : AbsKaliteBelge
    {
        public KalitePlan() : base(KaliteBelgeTipi.KalitePlan)
        {
        }
    }

    public class KaliteTakvim : AbsKaliteBelge
    {
        public KaliteTakvim() : base(KaliteBelgeTipi.KaliteTakvim)
        {
        }
    }
}
