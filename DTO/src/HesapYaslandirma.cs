/*
 * Adds Borc and Alacak amounts and their day offsets to an open-document row, then derives on
 * every read the net Bakiye, the side it falls on, and an amount-weighted day offset, each offset
 * also turned into a date counted from today.
 */
using DTO.Int;
using Localization;
using Enums;
using System;

namespace DTO
{
    public class HesapYaslandirma : BelgeKapamaFinansAcikBelge
    {
        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }

        public virtual int Borc_Gun { get; set; }
        public virtual int Alacak_Gun { get; set; }

        public virtual DateTime Borc_Valor { get { return DateTime.Today.AddDays(Borc_Gun); } }
        public virtual DateTime Alacak_Valor { get { return DateTime.Today.AddDays(Alacak_Gun); } }

        public virtual decimal Bakiye { get { return Math.Abs(Borc - Alacak); } }
        /// <summary>
        /// Null when the two amounts are equal, which makes Bakiye_BAStr show a dash.
        /// </summary>
        public virtual BorcAlacak? Bakiye_BA { get { return Borc == Alacak ? null : (BorcAlacak?)(Borc > Alacak ? BorcAlacak.Borc : BorcAlacak.Alacak); } }
        public virtual string Bakiye_BAStr { get { return Bakiye_BA.HasValue ? Name.ConvName(Bakiye_BA.Value.ToString()) : "-"; } }

        /// <summary>
        /// Amount-weighted average truncated toward zero: Borc 100 at 10 days and Alacak 300 at 30
        /// days gives (1000 + 9000) / 400 = 25; a zero sum returns 0 instead of dividing by zero.
        /// </summary>
        public virtual int Bakiye_Gun { get { return (Borc + Alacak) == 0 ? 0 : (Int32)(((Borc * Borc_Gun) + (Alacak * Alacak_Gun)) / (Borc + Alacak)); } }
        public virtual DateTime Bakiye_Valor { get { return DateTime.Today.AddDays(Bakiye_Gun); } }
    }
}
