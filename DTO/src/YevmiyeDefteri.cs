/*
 * Holds one flat row that joins a slip's shared fields (id, date, FisNo, YevmiyeNo and
 * description) to a single line's account, Borc, Alacak and note, plus the source document type
 * and id and the AnaHesap. The slip fields repeat on each row of the same slip. Unlike most
 * classes here, its properties are not virtual.
 */
using System;

namespace DTO
{
    public class YevmiyeDefteri
    {
        // Ortak
        public string Fis_Id { get; set; }
        public DateTime FisTarihi { get; set; }
        public int FisNo { get; set; }
        public int YevmiyeNo { get; set; }
        public string AciklamaFis { get; set; }        

        // Satir
        public string Hesap_Kodu { get; set; }
        public string Hesap_Adi { get; set; }

        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }   
        public string AciklamaSatir { get; set; }

        public Enums.BelgeTipi BelgeTipi { get; set; }
        public string Belge_Id { get; set; }

        public string AnaHesap_Kodu { get; set; }
        public string AnaHesap_Adi { get; set; }
    }
}
