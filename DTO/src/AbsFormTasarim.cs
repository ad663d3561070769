/*
 * Defines printed form designs. The abstract base holds code, name, active flag, paper type and
 * direction, four integer margins, language and a Govde-title flag. Each subclass fixes Tipi to
 * one FormTasarimTipi and may add its own flags. FormTasarimSablon is a separate uploaded file
 * tied to a design through Tasarim_Id and a page position.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsFormTasarim : Base, IKart, ITanim
    {
        protected AbsFormTasarim() { }
        public AbsFormTasarim(FormTasarimTipi tipi) { Tipi = tipi; }
        public virtual FormTasarimTipi Tipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual KagitTipi KagitTipi { get; set; }
        public virtual KagitYonu KagitYonu { get; set; }
        /// <summary>
        /// These four margins are ints, while AbsFormTasarimGovde keeps its Bosluk values as
        /// decimals. No unit is fixed by this class.
        /// </summary>
        public virtual int SolBosluk { get; set; }
        public virtual int SagBosluk { get; set; }
        public virtual int UstBosluk { get; set; }
        public virtual int AltBosluk { get; set; }
        public virtual Lang Dil { get; set; }
        public virtual bool IsGovdeBaslikGoster { get; set; }
    }
    #endregion

    /// <summary>
    /// Carries only file metadata, the name and content type, not the file contents.
    /// </summary>
    public class FormTasarimSablon : Base, IFileUpload
    {
        public virtual string Tasarim_Id { get; set; }
        public virtual FormTasarimSayfaYeri SayfaYeri { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    public class FormTasarimFatura : AbsFormTasarim
    {
        public FormTasarimFatura() : base(FormTasarimTipi.Fatura) { }
        public virtual bool IsOzetGoster { get; set; }
    }

    /// <summary>
    /// Adds nothing to the base; only its Tipi differs.
    /// </summary>
    public class FormTasarimIrsaliye : AbsFormTasarim
    {
        public FormTasarimIrsaliye() : base(FormTasarimTipi.Irsaliye) { }
    }



    public class FormTasarimIhaleDosyasi : AbsFormTasarim
    {
        public FormTasarimIhaleDosyasi() : base(FormTasarimTipi.IhaleDosyasi) { }
        public virtual bool IsTicariKosullarEkle { get; set; }
        public virtual bool IsKisimGruplu { get; set; }
    }

    public class FormTasarimTeklifDosyasi : AbsFormTasarim
    {
        public FormTasarimTeklifDosyasi() : base(FormTasarimTipi.TeklifDosyasi) { }
        public virtual bool IsTicariKosullarEkle { get; set; }
        public virtual int Yakinlastirma { get; set; }
    }

    public class FormTasarimSiparis : AbsFormTasarim
    {
        public FormTasarimSiparis() : base(FormTasarimTipi.Siparis) { }
        public virtual bool IsOzetGoster { get; set; }
    }
}
