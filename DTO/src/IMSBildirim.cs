/*
 * IMSBildirim row tied to an IMSTanim through the string key IMSTanim_Id, with a BildirimTipi, a
 * Tarih and a TarihIlk to TarihSon range.
 */
using Enums;
using System;

namespace DTO
{
    public class IMSBildirim : Base
    {
        public virtual string IMSTanim_Id { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual IMSBildirimTipi BildirimTipi { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        /// <summary>
        /// Starts as false on every new instance.
        /// </summary>
        public virtual bool IsBildirildi { get; set; } = false;
    }
}
