/*
 * Attaches the text in Nott to a record identified by EntityName and EntityId.
 */
namespace DTO
{
    public class Note : Base
    {
        public virtual string EntityName { set; get; }
        public virtual string EntityId { set; get; }
        public virtual string Nott { set; get; }
    }
}
