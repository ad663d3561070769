/*
 * Describes one column of a form design's Govde, linked by FormTasarim_Id. It carries order,
 * width, title, font, alignment, decimal places, colours, four Kenar and four Bosluk decimals, an
 * optional EkAlan number and text affixes. Five subclasses fix Tipi and add a Secenek typed to
 * their own form kind. The typed constructor also sets Bolum to Govde and gives default text and
 * background colours.
 */
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsFormTasarimGovde : Base
    {
        protected AbsFormTasarimGovde() { }
        public AbsFormTasarimGovde(FormTasarimTipi tipi)
        {
            Tipi = tipi;
            Bolum = FormTasarimBolum.Govde;
            // The defaults are six-character strings, "000000" for FontRengi and "ffffff" for
            // ZeminRengi. After the protected parameterless constructor both stay null and Bolum
            // keeps its enum default.
            FontRengi = "000000";
            ZeminRengi = "ffffff";
        }
        public virtual FormTasarimTipi Tipi { get; protected set; }
        public virtual FormTasarimBolum Bolum { get; protected set; }
        public virtual string FormTasarim_Id { get; set; }
        /// <summary>
        /// Sira orders the columns. Gaps or repeated values are not prevented here.
        /// </summary>
        public virtual int Sira { get; set; }
        public virtual int Genislik { get; set; }
        public virtual string Baslik { get; set; }
        public virtual FontFamily FontFamily { get; set; }
        public virtual int FontSize { get; set; }
        public virtual bool IsItalic { get; set; }
        public virtual bool IsBold { get; set; }
        public virtual HAlign HAlign { get; set; }
        public virtual VAlign VAlign { get; set; }
        /// <summary>
        /// DecimalCount starts at 0, and negative values are not rejected by this class.
        /// </summary>
        public virtual int DecimalCount { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string ZeminRengi { get; set; }
        /// <summary>
        /// Kenar and Bosluk are decimals here, unlike the int margins on AbsFormTasarim and
        /// AbsFormTasarimDip.
        /// </summary>
        public virtual decimal SolKenar { get; set; }
        public virtual decimal SagKenar { get; set; }
        public virtual decimal UstKenar { get; set; }
        public virtual decimal AltKenar { get; set; }
        public virtual decimal SolBosluk { get; set; }
        public virtual decimal SagBosluk { get; set; }
        public virtual decimal UstBosluk { get; set; }
        public virtual decimal AltBosluk { get; set; }
        /// <summary>
        /// A nullable int, so a column can carry no EkAlan value at all.
        /// </summary>
        public virtual int? EkAlan { get; set; }
        public virtual string OnEk { get; set; }
        public virtual string SonEk { get; set; }
    }
    #endregion

    public class FormTasarimFaturaGovde : AbsFormTasarimGovde
    {
        public FormTasarimFaturaGovde() : base(FormTasarimTipi.Fatura) { }
        public virtual FormTasarimFaturaGovdeSecenek Secenek { get; set; }
    }

    public class FormTasarimIrsaliyeGovde : AbsFormTasarimGovde
    {
        public FormTasarimIrsaliyeGovde() : base(FormTasarimTipi.Irsaliye) { }
        public virtual FormTasarimIrsaliyeGovdeSecenek Secenek { get; set; }
    }

    public class FormTasarimIhaleDosyasiGovde : AbsFormTasarimGovde
    {
        public FormTasarimIhaleDosyasiGovde() : base(FormTasarimTipi.IhaleDosyasi) { }
        public virtual FormTasarimIhaleDosyasiGovdeSecenek Secenek { get; set; }
    }

    public class FormTasarimTeklifDosyasiGovde : AbsFormTasarimGovde
    {
        public FormTasarimTeklifDosyasiGovde() : base(FormTasarimTipi.TeklifDosyasi) { }
        public virtual FormTasarimTeklifDosyasiGovdeSecenek Secenek { get; set; }
    }

    public class FormTasarimSiparisGovde : AbsFormTasarimGovde
    {
        public FormTasarimSiparisGovde() : base(FormTasarimTipi.Siparis) { }
        public virtual FormTasarimSiparisGovdeSecenek Secenek { get; set; }
    }
}
