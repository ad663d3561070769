/*
 * Defines quality document cards. The abstract base carries a code, a name, a publish date,
 * revision data and a file name with its content type. Four concrete classes fix BelgeTipi to
 * Prosedur, Form, Talimat or Rapor.
 */
using DTO.Int;
using System;

namespace DTO
{
    public abstract class AbsKaliteBelge : Base, IKart, ITanim
    {
        /// <summary>
        /// The protected parameterless constructor leaves BelgeTipi at its enum default.
        /// </summary>
        protected AbsKaliteBelge() { }
        public AbsKaliteBelge(Enums.KaliteBelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }


        public virtual Enums.KaliteBelgeTipi BelgeTipi { get; protected set; }
        //  Bu değer kalite sisteminde atanıyor.
        public virtual string KaliteSistemi_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        /// <summary>
        /// YayinTarihi and Revizyon are nullable, so a document can exist without a publish date or
        /// a revision number. RevizyonId is a separate string with no link to Revizyon in this
        /// class.
        /// </summary>
        public virtual DateTime? YayinTarihi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string RevizyonId { get; set; }
        public virtual int? Revizyon { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    /// <summary>
    /// Dokuman Kontrol Belgeleri - Prosedür
    /// </summary>
    public class KaliteProsedur : AbsKaliteBelge
    {
        public KaliteProsedur() : base(Enums.KaliteBelgeTipi.Prosedur) { }
    }

    /// <summary>
    /// Dokuman Kontrol Belgeleri - Form
    /// </summary>
    public class KaliteForm : AbsKaliteBelge
    {
        public KaliteForm() : base(Enums.KaliteBelgeTipi.Form) { }
    }

    /// <summary>
    /// Dokuman Kontrol Belgeleri - Talimat
    /// </summary>
    public class KaliteTalimat : AbsKaliteBelge
    {
        public KaliteTalimat() : base(Enums.KaliteBelgeTipi.Talimat) { }
    }

    /// <summary>
    /// Dokuman Kontrol Belgeleri - Rapor
    /// </summary>
    public class KaliteRapor : AbsKaliteBelge
    {
        public KaliteRapor() : base(Enums.KaliteBelgeTipi.Rapor) { }
    }
}
