/*
 * Carries an Id and a KareKodData string, with no logic.
 */
using Enums;

namespace DTO
{
    public class YeniIrsaliyeFromKarekodList
    {
        public virtual string Id { get; set; }
        public virtual string KareKodData { get; set; }
    }
}
