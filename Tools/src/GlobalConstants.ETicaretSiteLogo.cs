using Enums;

namespace Tools
{
    public static partial class GlobalConstants
    {
        /// <summary>
        /// Returns markup with the site's logo inlined, stretched to container width.
        /// </summary>
        public static string ETicaretSiteLogo(ETicaretSitesi site)
        {
            // Base64 text is inserted without escaping, so it must contain no quotes.
            return string.Format("<img style='width:100%;' src='data:image/png;base64, {0}' />", ETicaretSiteLogoBase64(site));
        }

        /// <summary>
        /// Every site gets the same blank placeholder: a transparent 1x1 PNG.
        /// </summary>
        public static string ETicaretSiteLogoBase64(ETicaretSitesi site)
        {
            return "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAAC0lEQVR42mNgAAIAAAUAAen63NgAAAAASUVORK5CYII=";
        }
    }
}
