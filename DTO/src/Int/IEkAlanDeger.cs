/*
 * Exposes a settable list of Tools.EkAlanDeger values on any implementing type.
 */
using System.Collections.Generic;

namespace DTO.Int
{
    public interface IEkAlanDeger
    {
        List<Tools.EkAlanDeger> EkAlanDeger { get; set; }
    }
}
