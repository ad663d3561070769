/*
 * Holds an IsMuhasebelesti flag with an optional DefterTarihi and FisAciklamasi. It also stores
 * the MuhasebeFisi id and the id, account code and account name of the linked MuhasebeTanimi.
 */
using System;

namespace DTO.Int
{
    public interface IMaliBelge
    {
        bool IsMuhasebelesti { get; set; }
        DateTime? DefterTarihi { get; set; }

        string FisAciklamasi { get; set; }

        string MuhasebeFisi_Id { get; set; }

        string MuhasebeTanimi_Id { get; set; }

        string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }

        string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }
    }
}
