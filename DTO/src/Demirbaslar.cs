using Enums;
using Tools;

namespace DTO
{
    public class Demirbaslar : BaseEnvanter
    {
        /// <summary>
        /// Sets the asset kind to Demirbaslar. Only the base constructor receives it.
        /// </summary>
        public Demirbaslar() : base(VarlikTuru.Demirbaslar) { }
 
    }
}
