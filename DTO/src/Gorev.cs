/*
 * Task record whose start and end are each split into a date and a time. The read-only DT
 * properties join each pair into one DateTime, and the Str properties format it for display.
 */
using System;
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class Gorev : Base
    {
        #region Base Override - Abstraction

        public virtual string SirketKullanici_Id { get; set; }

        #endregion

        #region Belge

        public virtual string Baslik { get; set; }

        #region Ozellik

        public virtual Oncelik Oncelik { get; set; }

        #endregion

        public virtual bool IsTamamlandi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual TimeSpan ZamanIlk { get; set; }
        /// <summary>
        /// Takes year, month and day from TarihIlk and hours, minutes and seconds from ZamanIlk.
        /// For example, a ZamanIlk of 9 h 30 min 15.7 s gives 09:30:15 with milliseconds dropped,
        /// and a negative ZamanIlk makes the DateTime constructor throw.
        /// </summary>
        public virtual DateTime TarihIlkDT { get { return new DateTime(TarihIlk.Year, TarihIlk.Month, TarihIlk.Day, ZamanIlk.Hours, ZamanIlk.Minutes, ZamanIlk.Seconds); } }
        public virtual string TarihIlkDTStr { get { return string.Format("{0}, {1}", TarihIlkDT.ToLongDateString(), TarihIlkDT.ToLongTimeString()); } }
        public virtual DateTime TarihSon { get; set; }
        public virtual TimeSpan ZamanSon { get; set; }
        public virtual DateTime TarihSonDT { get { return new DateTime(TarihSon.Year, TarihSon.Month, TarihSon.Day, ZamanSon.Hours, ZamanSon.Minutes, ZamanSon.Seconds); } }
        public virtual string TarihSonDTStr{get {return string.Format("{0}, {1}", TarihSonDT.ToLongDateString(), TarihSonDT.ToLongTimeString());}}

        #endregion
    }
}
