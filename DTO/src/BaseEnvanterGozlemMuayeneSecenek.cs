using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterGozlemMuayeneSecenek
    /// </summary>
    public abstract class BaseEnvanterGozlemMuayeneSecenek : Base
    {
        /// <summary>
        /// VarlikTuru
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; set; }
        /// <summary>
        /// EnvanterGozlemMuayene_Id
        /// </summary>
        public virtual string EnvanterGozlemMuayene_Id { get; set; }

        /// <summary>
        /// Sira
        /// </summary>
        public virtual int Sira { get; set; }

        /// <summary>
        /// Deger
        /// </summary>
        public virtual string Deger { get; set; }
    }
}
