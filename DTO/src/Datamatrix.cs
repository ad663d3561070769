/*
 * Flat data holder with five raw string fields, GTIN, BN, XD, SN and SSCC, alongside Barkod,
 * LotKodu, a nullable SKT and an integer Miktar; it parses and checks nothing itself.
 */
using System;
using System.Xml.Serialization;

namespace DTO
{
    //------------------------------------------
	public class Datamatrix
	{
		public virtual string GTIN { get; set; }
		public virtual string BN { get; set; }
		public virtual string XD { get; set; }
		public virtual string SN { get; set; }
		public virtual string SSCC { get; set; }

		public virtual string Barkod { get; set; }
		public virtual string LotKodu { get; set; }
		public virtual DateTime? SKT { get; set; }
		public virtual int Miktar { get; set; }
	}
}
