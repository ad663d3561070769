namespace DTO
{
    /// <summary>
    /// Image stored for any entity, linked by EntityName and EntityId rather than a typed
    /// reference.
    /// </summary>
    public class EntityImage : Base
    {
        /// <summary>
        /// EntityName
        /// </summary>
        public virtual string EntityName { get; set; }

        /// <summary>
        /// EntityId
        /// </summary>
        public virtual string EntityId { get; set; }

        /// <summary>
        /// DosyaAdi
        /// </summary>
        public virtual string DosyaAdi { get; set; }

        /// <summary>
        /// ContentType
        /// </summary>
        public virtual string ContentType { get; set; }
        /// <summary>
        /// IsEkranResmi
        /// </summary>
        public virtual bool IsEkranResmi { get; set; }
        /// <summary>
        /// Url
        /// </summary>
        public virtual string Url { get; set; }
    }
}
