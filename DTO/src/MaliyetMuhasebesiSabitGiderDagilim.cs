/*
 * Base-derived record linking one MaliyetMuhasebesi_Id to a UretimMaliyetGrubu, a MuhasebeHesabi,
 * a YansitmaHesabi and an Urun, each held as an Id plus copied Kodu and Adi strings, with decimal
 * Tutar and Dagitilan amounts.
 */
namespace DTO
{
    public class MaliyetMuhasebesiSabitGiderDagilim : Base
    {
        public virtual string MaliyetMuhasebesi_Id { get; set; }

        public virtual string UretimMaliyetGrubu_Id { get; set; }
        public virtual string UretimMaliyetGrubu_Kodu { get; set; }
        public virtual string UretimMaliyetGrubu_Adi { get; set; }

        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }

        public virtual string YansitmaHesabi_Id { get; set; }
        public virtual string YansitmaHesabi_Kodu { get; set; }
        public virtual string YansitmaHesabi_Adi { get; set; }

        /// <summary>
        /// Tutar and Dagitilan are independent settable values; neither is computed from the other
        /// here.
        /// </summary>
        public virtual decimal Tutar { get; set; }

        public virtual decimal Dagitilan { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
    }
}
