/*
 * Defines a KDVIstisna entry with an IstisnaTipi, Adi and IsAktif, built on Core instead of Base.
 */
using DTO.Int;
using Enums;
using Localization;
using System.Xml.Serialization;

namespace DTO
{
    public class KDVIstisna : Core, IKart, ITanim
    {
        public virtual KDVIstisnaTipi IstisnaTipi { set; get; }

        /// <summary>
        /// Kodu has no storage of its own because it reads and writes Id, so setting either one
        /// changes both.
        /// </summary>
        public virtual string Kodu
        {
            get { return Id; }
            set { Id = value; }
        }
        public virtual string Adi { set; get; }
        public virtual bool IsAktif { set; get; }
    }
}
