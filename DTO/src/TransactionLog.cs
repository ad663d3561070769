namespace DTO
{
    /// <summary>
    /// One log entry of an operation done in the program: what was done (Islem) on which page
    /// (Sayfa) by whom (Kullanici_Id), with a note or an error message.
    /// </summary>
    public class TransactionLog
    {
        public virtual string Islem { get; set; }
        public virtual string Not { get; set; }
        public virtual string Sayfa { get; set; }
        public virtual string Message { get; set; }
        public virtual string Kullanici_Id { get; set; }
        /// <summary>
        /// 1 for a completed operation, 2 for an error.
        /// </summary>
        public virtual int Tip { get; set; }
        public virtual int VeriTabaniEylem { get; set; }
    }
}
