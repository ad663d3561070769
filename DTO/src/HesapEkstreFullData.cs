/*
 * Groups statement lines under one currency.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public class HesapEkstreFullData
    {
        /// <summary>
        /// Starts with an empty list so callers can add lines without a null check.
        /// </summary>
        public HesapEkstreFullData()
        {
            HesapEkstre = new List<HesapEkstre>();
        }

        public virtual ParaBirimi ParaBirimi { get; set; }
        /// <summary>
        /// Not virtual, and the public setter allows the list to be replaced or set to null.
        /// </summary>
        public List<HesapEkstre> HesapEkstre { get; set; }
    }
}
