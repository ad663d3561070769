/*
 * Holds the fixed list of languages the site offers, Turkish first and then English, and answers
 * both whether a code is offered and which code is the default from each entry's LangultureName.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Localization
{
    public class SiteLanguages
    {

        public static List<Languages> AvailableLanguages = new List<Languages>()
               {
                    new Languages()
                    {
                        LangFullName = "Türkçe",
                        Lang = Lang.LangTr
                    },
                    new Languages()
                    {
                        LangFullName = "English",
                        Lang = Lang.LangEn
                    },
               };
        /// <summary>
        /// Uses Equals, an exact, case-sensitive match; a null argument gives false.
        /// </summary>
        public static bool IsLanguageAvailable(string lang)
        {
            return AvailableLanguages.Where(q => q.LangultureName.Equals(lang)).Any();
        }
        /// <summary>
        /// The default is whichever entry comes first, so reordering the list changes it, and an
        /// emptied list makes this call throw.
        /// </summary>
        public static string GetDefaultLanguage()
        {
            return AvailableLanguages[0].LangultureName;
        }

    }
}
