/*
 * Mail server settings keyed by company: address, password, host, port and SSL flag.
 */
namespace DTO
{
    public class IletisimTanimEPosta : Base
    {
        /// <summary>
        /// Overrides Sirket_Id to read and write base.Id, so the record's Id is the company id.
        /// </summary>
        public override string Sirket_Id 
        {
            get { return base.Id; }
            set { base.Id = value; }
        }

        public virtual string MailAdres { get; set; }

        public virtual string MailSifre { get; set; }

        public virtual string MailHost { get; set; }

        public virtual int MailPort { get; set; }

        public virtual bool EnableSsl { get; set; }
    }
}
