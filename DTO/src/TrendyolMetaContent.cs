/*
 * Adds a typed content list, created empty, to the fields inherited from TrendyolMeta.
 */
using System.Collections.Generic;

namespace DTO
{
    public class TrendyolMetaContent<T> : TrendyolMeta
    {
        public TrendyolMetaContent()
        {
            content = new List<T>();
        }

        public List<T> content { get; set; }
    }
}
