using Enums;
using Tools;

namespace DTO
{
    public class TesisMakineveCihazlar : BaseEnvanter
    {
        /// <summary>
        /// Sets the asset kind to TesisMakineveCihazlar. Only the base constructor receives it.
        /// </summary>
        public TesisMakineveCihazlar() : base(VarlikTuru.TesisMakineveCihazlar) { }
 
    }
}
