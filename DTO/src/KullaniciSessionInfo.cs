/*
 * Carries what the session keeps about a logged-in user: token, id, name parts, login type, user
 * type, staff id and the companies the user can choose from.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public class KullaniciSessionInfo
    {
        public KullaniciSessionInfo()
        {
            // Starting with an empty list means a new instance never has a null SirketList until
            // someone assigns one.
            SirketList = new List<LoginDTOSirket>();
        }
        public virtual string TokenId { get; set; }
        public virtual string Id { get; set; }
        public virtual string Adi { get; set; }
        public virtual string Soyadi { get; set; }
        /// <summary>
        /// Built on each read from Adi and Soyadi, joined by a space. With Adi "A" and Soyadi null,
        /// the result is "A " with a trailing space.
        /// </summary>
        public virtual string AdiSoyadi
        {
            get { return string.Format("{0} {1}", Adi, Soyadi); }
        }

        public virtual LoginType LoginType { get; set; }
        public virtual SirketKullaniciTipi KullaniciTipi { get; set; }
        public virtual List<LoginDTOSirket> SirketList { get; set; }
        public virtual string HesapPersonel_Id { get; set; }
    }
}
