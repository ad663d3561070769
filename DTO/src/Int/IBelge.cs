/*
 * Defines a document header contract whose self-referencing generic constraints tie each header
 * type to one detail type and back again. As a result, Satirlar can only hold rows of the matching
 * detail type. BelgeTipi is get-only, so each implementer fixes it.
 */
using Enums;
using System;
using System.Collections.Generic;

namespace DTO.Int
{
    public interface IBelge<TBelge, TBelgeDetay> : IBase, ICore where TBelge : IBelge<TBelge, TBelgeDetay> where TBelgeDetay : IBelgeDetay<TBelge, TBelgeDetay>
    {
        BelgeTipi BelgeTipi { get; }

        string IsYeri_Id { get; set; }
        string IsYeri_Adi { get; set; }

        DateTime Tarih { get; set; }
        string Aciklama { get; set; }

        List<TBelgeDetay> Satirlar { get; set; }

        string ChangeRecordsStr { get; set; }
    }
}
