/*
 * Holds one extra-field value for an entity instance together with a copy of the field's
 * definition: name, data type, order and options. The options arrive as a JSON string in
 * EkAlan_Secenekler; the EkAlan_SeceneklerJSON getter parses them into the private list and
 * reshapes them for selection-list fields. EkAlan_VeriTipiEnum turns the data type into an integer
 * code.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// EntityEkAlanDeger
    /// </summary>
    public class EntityEkAlanDeger : Base
    {
        public EntityEkAlanDeger()
        {
            // Starting with an empty list makes the fallback serialization in
            // EkAlan_SeceneklerJSON return "[]" instead of "null" when no options have been
            // parsed.
            this.secenekler = new List<string>();
        }
        /// <summary>
        /// EntityName
        /// </summary>
        public virtual string EntityName { get; set; }

        /// <summary>
        /// EntityId
        /// </summary>
        public virtual string EntityId { get; set; }

        /// <summary>
        /// EkAlan_Id
        /// </summary>
        public virtual string EkAlan_Id { get; set; }

        /// <summary>
        /// EkAlan_Adi
        /// </summary>
        public virtual string EkAlan_Adi { get; set; }

        /// <summary>
        /// EkAlan_VeriTipi
        /// </summary>
        public virtual KnownType EkAlan_VeriTipi { get; set; }
        /// <summary>
        /// EkAlan_Sira
        /// </summary>
        public virtual int? EkAlan_Sira { get; set; }      
        /// <summary>
        /// EkAlan_Secenekler
        /// </summary>
        public virtual string EkAlan_Secenekler { get; set; }
        /// <summary>
        /// Holds the last parsed options; it is written by the EkAlan_SeceneklerJSON getter, so
        /// reading that property changes object state.
        /// </summary>
        private List<string> secenekler;

        /// <summary>
        /// EkAlan_SeceneklerJSON
        /// </summary>
        public virtual string EkAlan_SeceneklerJSON
        {
            get
            {
                // Only selection lists with a non-empty options string are reshaped; e.g.
                // EkAlan_Secenekler ["A","B"] yields
                // [{"val":"A","txt":"A"},{"val":"B","txt":"B"}].
                if (EkAlan_VeriTipi == KnownType.SecimListesi && !string.IsNullOrEmpty(EkAlan_Secenekler))
                {
                    // Invalid JSON in EkAlan_Secenekler makes DeserializeObject throw, so the
                    // getter throws with it.
                    this.secenekler = Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(EkAlan_Secenekler);
                    List<object> secs = new List<object>();

                    foreach (var item in this.secenekler)
                    {
                        secs.Add(new { val = item, txt = item });
                    }

                    return Newtonsoft.Json.JsonConvert.SerializeObject(secs);
                }

                // For other data types or an empty options string, the current list is serialized
                // as is: "[]" on a fresh object, or a plain string array if an earlier read parsed
                // options and VeriTipi was changed afterwards.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this.secenekler);
            }
        }
        /// <summary>
        /// EkAlan_VeriTipiEnum
        /// </summary>
        public virtual int EkAlan_VeriTipiEnum
        {
            get
            {
                // The same code table as VeriTipiEnum in BaseEnvanterIslemGozlemMuayene, Metin 0
                // through SecimListesi 8 and -1 for any other value; keep the two in step.
                switch (EkAlan_VeriTipi)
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
                    default:
                        return -1;
                }
            }
        }
        /// <summary>
        /// Deger
        /// </summary>
        public virtual string Deger { get; set; }
    }
}
