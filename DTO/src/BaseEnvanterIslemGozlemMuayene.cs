/*
 * Abstract base for an observation or inspection entry tied to one operation (Islem_Id) and one
 * definition (EnvanterGozlemMuayene_Id), holding the data type, an options JSON string and the
 * entered Deger as text. The public constructor fixes VarlikTuru for each concrete subclass; the
 * protected parameterless one leaves it at default(VarlikTuru). VeriTipiEnum turns VeriTipi into a
 * fixed integer code from 0 to 8, or -1 for anything else.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterIslemGozlemMuayene
    /// </summary>
    public abstract class BaseEnvanterIslemGozlemMuayene : Base
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterIslemGozlemMuayene() { }

        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterIslemGozlemMuayene(VarlikTuru varlikTuru)
        {
            this.VarlikTuru = varlikTuru;
        }
        /// <summary>
        /// The setter is protected, so once constructed only subclasses can change the asset kind.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string Islem_Id { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// EnvanterGozlemMuayene_Id
        /// </summary>
        public virtual string EnvanterGozlemMuayene_Id { get; set; }

        /// <summary>
        /// EnvanterGozlemMuayene_Adi
        /// </summary>
        public virtual string EnvanterGozlemMuayene_Adi { get; set; }

        /// <summary>
        /// VeriTipi
        /// </summary>
        public virtual KnownType VeriTipi { get; set; }

        /// <summary>
        /// VeriTipiEnum
        /// </summary>
        public virtual int VeriTipiEnum
        {
            get
            {
                // Codes are listed case by case instead of casting the enum, so each code holds
                // whatever the KnownType underlying values are; e.g. SecimListesi always gives 8.
                // The same table appears in EntityEkAlanDeger.EkAlan_VeriTipiEnum, so change both
                // together to keep codes consistent.
                switch (this.VeriTipi)
                {
                    case KnownType.Metin:
                        return 0;
                    case KnownType.SözelNot:
                        return 1;
                    case KnownType.TamSayı:
                        return 2;
                    case KnownType.OndalıklıSayı:
                        return 3;
                    case KnownType.MantıksalDeğer:
                        return 4;
                    case KnownType.Tarih:
                        return 5;
                    case KnownType.Zaman:
                        return 6;
                    case KnownType.TarihveZaman:
                        return 7;
                    case KnownType.SecimListesi:
                        return 8;
                    // Any KnownType value not listed above, including an undefined integer cast to
                    // KnownType, yields -1.
                    default:
                        return -1;
                }
            }
        }
        /// <summary>
        /// Secenekler
        /// </summary>
        public virtual string SecenekJSON { get; set; }

        /// <summary>
        /// Deger
        /// </summary>
        public virtual string Deger { get; set; }
    }
}
