/*
 * Holds one product's identity and unit with twelve numbered cost slots, BirimMaliyet_01 to
 * BirimMaliyet_12. Code and name pairs follow for Tur, Tanim, Sinif, SatinAlmaGrubu, SatisGrubu,
 * Marka and Model. The class does not derive from Base and declares its own Id.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public class UrunAylikMaliyet
    {
        public virtual string Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual ItemBirim Birim { get; set; }
        /// <summary>
        /// The twelve slots are separate properties, not an array, so code that picks one by number
        /// must map that number to a property name. For example, 3 maps to BirimMaliyet_03, with a
        /// two-digit suffix.
        /// </summary>
        public virtual decimal BirimMaliyet_01 { get; set; }
        public virtual decimal BirimMaliyet_02 { get; set; }
        public virtual decimal BirimMaliyet_03 { get; set; }
        public virtual decimal BirimMaliyet_04 { get; set; }
        public virtual decimal BirimMaliyet_05 { get; set; }
        public virtual decimal BirimMaliyet_06 { get; set; }
        public virtual decimal BirimMaliyet_07 { get; set; }
        public virtual decimal BirimMaliyet_08 { get; set; }
        public virtual decimal BirimMaliyet_09 { get; set; }
        public virtual decimal BirimMaliyet_10 { get; set; }
        public virtual decimal BirimMaliyet_11 { get; set; }
        public virtual decimal BirimMaliyet_12 { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Sinif_Kodu { get; set; }
        public virtual string Sinif_Adi { get; set; }
        public virtual string SatinAlmaGrubu_Kodu { get; set; }
        public virtual string SatinAlmaGrubu_Adi { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }
        public virtual string Marka_Kodu { get; set; }
        public virtual string Marka_Adi { get; set; }
        public virtual string Model_Kodu { get; set; }
        public virtual string Model_Adi { get; set; }
    }
}
