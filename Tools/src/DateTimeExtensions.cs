using System;

namespace Tools
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The calendar date of date with the time of day in time; date's own time is dropped.
        /// </summary>
        public static DateTime MergeDateAndTime(this DateTime date, TimeSpan time)
        {
            return date.Date.Add(time);
        }

        /// <summary>
        /// Long date and long time in the current culture.
        /// </summary>
        public static string ToLongDateTimeString(this DateTime date)
        {
            return string.Format("{0} {1}", date.ToLongDateString(), date.ToLongTimeString());
        }

        /// <summary>
        /// An empty text for null.
        /// </summary>
        public static string ToLongDateTimeString(this DateTime? date)
        {
            return date.HasValue ? date.Value.ToLongDateTimeString() : string.Empty;
        }

        /// <summary>
        /// How long ago the time was, in the largest whole unit: "3 saat önce".
        /// </summary>
        public static string TimeAgo(this DateTime date)
        {
            var span = DateTime.Now - date;
            if (span.TotalMinutes < 1)
                return "az önce";
            if (span.TotalHours < 1)
                return string.Format("{0} dakika önce", (int)span.TotalMinutes);
            if (span.TotalDays < 1)
                return string.Format("{0} saat önce", (int)span.TotalHours);
            if (span.TotalDays < 30)
                return string.Format("{0} gün önce", (int)span.TotalDays);
            if (span.TotalDays < 365)
                return string.Format("{0} ay önce", (int)(span.TotalDays / 30));
            return string.Format("{0} yıl önce", (int)(span.TotalDays / 365));
        }

        /// <summary>
        /// An empty text for null.
        /// </summary>
        public static string TimeAgo(this DateTime? date)
        {
            return date.HasValue ? date.Value.TimeAgo() : string.Empty;
        }
    }
}
