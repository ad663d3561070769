/*
 * Maps Lang to a culture name: LangEn gives "en-US", and any other value gives "tr-TR".
 */
using Enums;

namespace Localization
{
    public class Languages
    {
        public string LangFullName { get; set; }
        public Lang Lang { get; set; }
        public string LangultureName
        {
            get { return Lang == Lang.LangEn ? "en-US" : "tr-TR"; }
        }
    }
}
