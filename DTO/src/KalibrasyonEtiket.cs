/*
 * Issued calibration label: definition and period ids, label number, sequence number and a count.
 */
namespace DTO
{
    public class KalibrasyonEtiket : Base
    {
        public virtual string KalibrasyonEtiketTanimi_Id { get; set; }
        public virtual string KalibrasyonEtiketTanimiDonem_Id { get; set; }
        public virtual string EtiketNo { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual int Adet { get; set; }
    }
}
