/*
 * Record whose HesapCari_Id is the inherited Id, with e-mail addresses held both as a list and as
 * a string.
 */
using System.Collections.Generic;

namespace DTO
{
    public class HesapCariMutabakatTanim : Base
    {
        public virtual string HesapCari_Id { get { return base.Id; } set { base.Id = value; } }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual List<string> EPosta { get; set; }
        /// <summary>
        /// Not derived from EPosta; the two are set separately.
        /// </summary>
        public virtual string EPostaStr { get; set; }
    }
}
