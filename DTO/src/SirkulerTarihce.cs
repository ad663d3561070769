/*
 * Dated Aciklama entries tied to a Sirkuler_Id in two forms that differ only in the SatisSatinAlma
 * value their constructors fix in Tipi.
 */
using System;
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    //---------------------------------------------------------------------------------
    public abstract class AbsSirkulerTarihce : Base
    {
	    /// <summary>
	    /// Leaves Tipi at its default enum value; both concrete classes use the other constructor
	    /// instead.
	    /// </summary>
	    protected AbsSirkulerTarihce() {}

        public AbsSirkulerTarihce(Enums.SatisSatinAlma tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// Protected setter: outside code can read Tipi, but only a subclass can change it.
        /// </summary>
        public virtual Enums.SatisSatinAlma Tipi { get; protected set; }
        public virtual string Sirkuler_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string Aciklama { get; set; }
    }

    public class SirkulerSatisTarihce : AbsSirkulerTarihce
	{
		public SirkulerSatisTarihce() : base(Enums.SatisSatinAlma.Satis) { }
	}

    public class SirkulerSatinAlmaTarihce : AbsSirkulerTarihce
	{
		public SirkulerSatinAlmaTarihce() : base(Enums.SatisSatinAlma.SatinAlma) { }
	}
}
