/*
 * Records a device's DeviceType and DeviceName, and builds on Core.
 */
using Enums;

namespace DTO
{
    public class KullaniciCihaz : Core
    {
        public virtual DeviceType DeviceType { get; set; }
        public virtual DeviceName DeviceName { get; set; }
    }
}
