/*
 * Carries a signature value together with the entity name, entity Id and property name it belongs
 * to.
 */
using Localization;

namespace DTO
{
    public class SignaturePadParameters
	{
        public virtual string EntityName { get; set; }
        public virtual string EntityId { get; set; }
        public virtual string PropertyName { get; set; }
        public virtual string SignatureValue { get; set; }

        public SignaturePadParameters()
        {

        }
    }
}
