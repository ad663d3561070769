/*
 * Defines a group with Kodu, Adi and IsAktif, meeting the IKart and ITanim interfaces.
 */
using DTO.Int;
using Localization;
using System.Xml.Serialization;

using Enums;

namespace DTO
{
    public class KalibrasyonTestGrubu : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { set; get; }
        public virtual bool IsAktif { set; get; }
    }
}
