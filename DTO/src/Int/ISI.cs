/*
 * Pairs an SIUnit group with a free-text SIBirim string.
 */
using Enums;

namespace DTO.Int
{
    public interface ISI
    {
        SIUnit SIGrup { get; set; }
        string SIBirim { get; set; }
    }
}
