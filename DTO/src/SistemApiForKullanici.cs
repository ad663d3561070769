/*
 * Groups the SistemApi entries for one user, company and LoginType.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public class SistemApiForKullanici
    {
        public SistemApiForKullanici()
        {
            // This starts as an empty list, so callers can add entries without a null check.
            this.SistemApis = new List<SistemApi>();
        }

        public virtual string Kullanici_Id { get; set; }

        public virtual string Sirket_Id { get; set; }

        public virtual LoginType LoginType { get; set; }

        public virtual List<SistemApi> SistemApis { get; set; }
    }
}
