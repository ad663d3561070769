/*
 * Base and Int.ITanim row that stores FilterValues as one string, together with the Kullanici_Id
 * and ReportName it belongs to and an IsLast flag.
 */
namespace DTO
{
    public class ReportFilterValue : Base, Int.ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string Kullanici_Id { get; set; }
        public virtual string ReportName { get; set; }
        public virtual string FilterValues { get; set; }
        public virtual bool IsLast { get; set; }
    }
}
