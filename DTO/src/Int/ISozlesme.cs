/*
 * Defines a contract header over IBase whose SozlesmeTipi and HesapTipi are get-only, so each
 * implementer fixes them. The account, IhaleDosyasi and IsYeri fields are all settable. TarihIlk
 * and TarihSon are required, while IhaleDosyasi_Tarih is nullable.
 */
using Enums;
using System;

namespace DTO.Int
{
    public interface ISozlesme : IBase, ICore
    {
        SozlesmeTipi SozlesmeTipi { get; }

        string IsYeri_Id { get; set; }
        string IsYeri_Adi { get; set; }

        HesapTipi HesapTipi { get; }
        string Hesap_Kodu { get; set; }
        string Hesap_Id { get; set; }
        string Hesap_Adi { get; set; }

        string IhaleDosyasi_Id { get; set; }
        DateTime? IhaleDosyasi_Tarih { get; set; }
        string IhaleDosyasi_DosyaNo { get; set; }
        string IhaleDosyasi_IhaleKonusu { get; set; }

        DateTime TarihIlk { get; set; }
        DateTime TarihSon { get; set; }

        string Aciklama { get; set; }
        string RefNo { get; set; }
    }
}
