using DTO.Int;
using Enums;
using Newtonsoft.Json;

namespace DTO
{
	/// <summary>
	/// Log of one run of a system task.
	/// </summary>
	public class SistemGorevCalisma : Base
	{
		public virtual string SistemGorev_Id { get; set; }

		public virtual string SistemGorev_Adi { get; set; }

    /// <summary>
    /// Zaman: Hermes Sistemi çalışma zamanı.
    /// //UTC
    /// </summary>
    public virtual System.DateTime Zaman { get; set; }

    /// <summary>
    /// ZamanStr: Hermes Sistemi sorgu zamanı. [string]
    /// //LOCAL
    /// //CurrentCulture
    /// </summary>
    ///Local
    public virtual string ZamanStr
    {
      get
      {
        // Same culture-dependent formatting as SistemGorev.ZamanStr.
        return string.Format("{0} {1}", Zaman.ToLongDateString(), Zaman.ToLongTimeString());
      }
    }

    /// <summary>
    /// Başarılımı
    /// </summary>
    public virtual bool IsBasarili { get; set; }

    /// <summary>
    /// Mesaj
    /// </summary>
    public virtual string Aciklama { get; set; }
  }
}
