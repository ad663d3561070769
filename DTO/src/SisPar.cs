/*
 * Three record families: definitions (AbsSistemParametre), values (AbsSistemParametreDeger) and
 * options (AbsSistemParametreSecenek). Each family is an abstract base with WMS and SCM subclasses
 * whose constructors fix SistemModul. Values and options point to a definition by
 * SistemParametre_Id. The value class also carries copied definition fields such as VeriTipi and
 * turns that into a fixed integer code.
 */
using System;
using System.Xml.Serialization;

namespace DTO
{
    //------------------------------------------------------------
	public abstract class AbsSistemParametre : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
		/// <summary>
		/// Leaves SistemModul at its default enum value; the concrete classes use the other
		/// constructor.
		/// </summary>
		protected AbsSistemParametre() { }

		public AbsSistemParametre(Enums.SistemModul sistemModul)
		{
			SistemModul = sistemModul;
		}

		public virtual Enums.SistemModul SistemModul { get; protected set; }

		/// <summary>
		/// Alias of the inherited Id, so a parameter's code is its key and changing Kodu changes
		/// Id.
		/// </summary>
		public virtual string Kodu
		{
			get { return Id; }
			set { Id = value; }
		}
		public virtual string Adi { get; set; }
		public virtual bool IsAktif { get; set; }
		public virtual Enums.KnownType VeriTipi { get; set; }
		public virtual string Aciklama { get; set; }
	}

	public class WMSSistemParametre : AbsSistemParametre
	{
		public WMSSistemParametre() : base(Enums.SistemModul.WMS)
		{ }
	}
	
	public class SCMSistemParametre : AbsSistemParametre
	{
		public SCMSistemParametre() : base(Enums.SistemModul.SCM)
		{ }
	}
	
	//------------------------------------------------------------
	public abstract class AbsSistemParametreDeger : Base
	{
		protected AbsSistemParametreDeger() { }

		public AbsSistemParametreDeger(Enums.SistemModul sistemModul)
		{
			SistemModul = sistemModul;
		}

		public virtual Enums.SistemModul SistemModul { get; protected set; }

		public virtual string SistemParametre_Id { get; set; }
		public virtual string SistemParametre_Adi { get; set; }
		public virtual Enums.KnownType SistemParametre_VeriTipi { get; set; }
		/// <summary>
		/// Maps the copied VeriTipi to fixed codes 0 to 8 by member name, not by the enum's own
		/// numeric values; e.g. Decimal gives 2 and Json gives 8, while any KnownType member not
		/// listed gives -1. Reordering KnownType does not change these codes.
		/// </summary>
		public virtual int SistemParametre_VeriTipiEnum
		{
			get
			{
				switch (SistemParametre_VeriTipi)
				{
					case Enums.KnownType.Bool:
						return 0;
					case Enums.KnownType.Int:
						return 1;
					case Enums.KnownType.Decimal:
						return 2;
					case Enums.KnownType.DateTime:
						return 3;
					case Enums.KnownType.String:
						return 4;
					case Enums.KnownType.Guid:
						return 5;
					case Enums.KnownType.Option:
						return 6;
					case Enums.KnownType.Rich:
						return 7;
					case Enums.KnownType.Json:
						return 8;
					default:
						return -1;
				}
			}
		}
		public virtual string SistemParametre_SecenekJSON { get; set; }
		public virtual string SistemParametre_FontRengi { get; set; }
		public virtual string SistemParametre_ZeminRengi { get; set; }

		/// <summary>
		/// Kept as text whatever VeriTipi says; nothing here parses it or checks it against that
		/// type.
		/// </summary>
		public virtual string Deger { get; set; }
	}

	public class WMSSistemParametreDeger : AbsSistemParametreDeger
	{
		public WMSSistemParametreDeger() : base(Enums.SistemModul.WMS)
		{ }
	}
	
	public class SCMSistemParametreDeger : AbsSistemParametreDeger
	{
		public SCMSistemParametreDeger() : base(Enums.SistemModul.SCM)
		{ }
	}

	//------------------------------------------------------------
	public abstract class AbsSistemParametreSecenek : Core
	{
		protected AbsSistemParametreSecenek() { }

		public AbsSistemParametreSecenek(Enums.SistemModul sistemModul)
		{
			SistemModul = sistemModul;
		}

		public virtual Enums.SistemModul SistemModul { get; protected set; }

		public virtual string SistemParametre_Id { get; set; }
		/// <summary>
		/// A plain int; nothing here keeps Sira unique among one parameter's options.
		/// </summary>
		public virtual int Sira { get; set; }
		public virtual string Deger { get; set; }
		public virtual string Aciklama { get; set; }
	}
	
	public class WMSSistemParametreSecenek : AbsSistemParametreSecenek
	{
		public WMSSistemParametreSecenek() : base(Enums.SistemModul.WMS)
		{ }
	}
	public class SCMSistemParametreSecenek : AbsSistemParametreSecenek
	{
		public SCMSistemParametreSecenek() : base(Enums.SistemModul.SCM)
		{ }
	}
}
