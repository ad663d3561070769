/*
 * Carries a field name, contract Id, index type, data string, new value and a count for a grid
 * update of calibration documents.
 */
using Enums;

namespace DTO
{
    public  class UpdateKalibrasyonBelgeFromGrid
    {
        public virtual string FieldName { get; set; }
        public virtual string Sozlesme_Id { get; set; }
        public virtual KalibrasyonIndeksTipi IndeksTipi { get; set; }
        public virtual string Data { get; set; }
        public virtual string NewDeger { get; set; }
        public virtual int Say { get; set; }
	}
}
