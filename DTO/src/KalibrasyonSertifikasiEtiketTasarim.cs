/*
 * Models a label design for calibration certificates. A header class holds the name, active flag,
 * height, width and print density. A set of detail elements (box, ellipse, circle, line, text and
 * QR code) share one abstract base, which holds an Etiket_Id, a name, an active flag and an X/Y
 * position. Each concrete element passes its own BarcodeElementType to the base constructor, so a
 * loaded element reports its kind through ElementType without any type checks. Text and QR
 * elements also carry a BarcodeDataType, a DataSource of
 * KalibrasyonSertifikasiEtiketTasarimVeriTipi and a literal Text.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// Height, width and density belong to the whole label. The detail elements do not refer back
    /// to this class here; they carry only the Etiket_Id string.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarim : Base, ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual int Yukseklik { get; set; }
        public virtual int Genislik { get; set; }
        public virtual BarcodePrintDensity Density { get; set; }
    }
    public abstract class AbsKalibrasyonSertifikasiEtiketTasarimDetay : Base, IBarcodeElement, ITanim
    {
        /// <summary>
        /// Derived classes can build an instance without naming a kind. ElementType then keeps the
        /// enum's default until something in the hierarchy sets it.
        /// </summary>
        protected AbsKalibrasyonSertifikasiEtiketTasarimDetay() { }

        /// <summary>
        /// Each concrete element calls this constructor with its own kind, so ElementType is set
        /// once, at construction.
        /// </summary>
        public AbsKalibrasyonSertifikasiEtiketTasarimDetay(BarcodeElementType elementType)
        {
            ElementType = elementType;
        }

        /// <summary>
        /// The protected setter lets outside code read the element kind but not change it.
        /// </summary>
        public virtual BarcodeElementType ElementType { get; protected set; }
        public virtual string Etiket_Id { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual int PosX { get; set; }
        public virtual int PosY { get; set; }
    }
    /// <summary>
    /// A rectangle element. It is the only shape here with a CornerRadius.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayGraphicBox : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementGraphicBox
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayGraphicBox() : base(BarcodeElementType.GRAPHIC_BOX) { }

        public virtual int Width { get; set; }
        public virtual int Height { get; set; }
        public virtual int BorderTickness { get; set; }
        /// <summary>
        /// The comment limits this to B or W, but the property takes any string, and nothing in
        /// this class checks it.
        /// </summary>
        public virtual string BorW { get; set; } //(B,W)
        public virtual int CornerRadius { get; set; }
    }
    /// <summary>
    /// Like the box element, with width, height, border and BorW, but without a corner radius.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayGraphicEllipse : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementGraphicEllipse
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayGraphicEllipse() : base(BarcodeElementType.GRAPHIC_ELLIPSE) { }

        public virtual int Width { get; set; }
        public virtual int Height { get; set; }
        public virtual int BorderTickness { get; set; }
        public virtual string BorW { get; set; }//(B,W)
    }
    /// <summary>
    /// A circle is sized by one Diameter instead of a width and a height.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayGraphicCircle : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementGraphicCircle
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayGraphicCircle() : base(BarcodeElementType.GRAPHIC_CIRCLE) { }

        public virtual int Diameter { get; set; }
        public virtual int BorderTickness { get; set; }
        public virtual string BorW { get; set; }//(B,W)	
    }
    /// <summary>
    /// A line element keeps width, height and border like the box, plus an LorR string that this
    /// class does not check.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayGraphicLine : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementGraphicLine
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayGraphicLine() : base(BarcodeElementType.GRAPHIC_LINE) { }
        public virtual int Width { get; set; }
        public virtual int Height { get; set; }
        public virtual int BorderTickness { get; set; }
        public virtual string BorW { get; set; }//(B,W)
        public virtual string LorR { get; set; }
    }
    /// <summary>
    /// A text element. The generic argument of IBarcodeElementText fixes DataSource to
    /// KalibrasyonSertifikasiEtiketTasarimVeriTipi, which sits next to DataType and the literal
    /// Text.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayText : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementText<KalibrasyonSertifikasiEtiketTasarimVeriTipi>
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayText() : base(BarcodeElementType.TEXT) { }
        public virtual BarcodeDataType DataType { get; set; }
        public virtual KalibrasyonSertifikasiEtiketTasarimVeriTipi DataSource { get; set; }
        public virtual string Text { get; set; }
        public virtual int Width { get; set; }
        public virtual int Height { get; set; }
        public virtual string Font { get; set; }
        /// <summary>
        /// Rotation and Font are kept as strings, not numbers, so their format is left to whatever
        /// reads them.
        /// </summary>
        public virtual string Rotation { get; set; }
    }

    /// <summary>
    /// A QR code element. It shares DataType, DataSource and Text with the text element, and sizes
    /// the code with an integer Magnification instead of a width and a height.
    /// </summary>
    public class KalibrasyonSertifikasiEtiketTasarimDetayQRCode : AbsKalibrasyonSertifikasiEtiketTasarimDetay, IBarcodeElementQRCode<KalibrasyonSertifikasiEtiketTasarimVeriTipi>
    {
        public KalibrasyonSertifikasiEtiketTasarimDetayQRCode() : base(BarcodeElementType.QR_CODE) { }
        public virtual BarcodeDataType DataType { get; set; }
        public virtual KalibrasyonSertifikasiEtiketTasarimVeriTipi DataSource { get; set; }
        public virtual string Text { get; set; }
        public virtual int Magnification { get; set; }
        /// <summary>
        /// ErrorCorrection is a free string; this class does not limit it to any set of levels.
        /// </summary>
        public virtual string ErrorCorrection { get; set; }
    }
}
