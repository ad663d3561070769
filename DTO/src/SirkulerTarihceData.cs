/*
 * Two concrete forms of AbsSirkulerTarihceData that each pass a fixed SatisSatinAlma value, Satis
 * or SatinAlma, to the base constructor.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    public class SirkulerSatisTarihceData : AbsSirkulerTarihceData 
    {
		public SirkulerSatisTarihceData() : base(Enums.SatisSatinAlma.Satis) { }
    }

    public class SirkulerSatinAlmaTarihceData : AbsSirkulerTarihceData 
    {
	    public SirkulerSatinAlmaTarihceData() : base(Enums.SatisSatinAlma.SatinAlma) { }
    }
}
