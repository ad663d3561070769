/*
 * Dated barcode entry tied to a product through Urun_Id.
 */
using System;

namespace DTO
{
    public class UrunBarkod : Base
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Barkod { get; set; }
        public virtual DateTime Tarih { get; set; }
    }
}
