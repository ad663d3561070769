/*
 * Describes how one property should be mapped, through nullable, insertable and updateable flags
 * plus length and scale limits.
 */
namespace DTO
{
    public class EntityPropConfig
    {
        /// <summary>
        /// Sets the numeric defaults MaxLength 255 and Scale 2. The three bool flags keep their
        /// default of false until a caller sets them.
        /// </summary>
        public EntityPropConfig()
        {
            MaxLength = 255;
            Scale = 2;
        }

        public string PropertyName { get; set; }
        public virtual bool IsNullable { get; set; }
        public virtual bool IsInsertable { get; set; }
        public virtual bool IsUpdateable { get; set; }
        public virtual int MaxLength { get; set; }
        public virtual int Scale { get; set; }
    }
}
