using Enums;
using Tools;

namespace DTO
{
    public class TesisMakineveCihazlar : BaseEnvanter
    {
        /// <summary>
        /// Sets the asset kind to TesisMakine_Cihaz. Only the base constructor receives it.
        /// </summary>
        public TesisMakineveCihazlar() : base(VarlikTuru.TesisMakine_Cihaz) { }
 
    }
}
