/*
 * Groups four lists of module details for one search result. The constructor creates each list
 * empty, so callers can add items straight away. The setters are public, however, so a list can
 * later be replaced, even with null.
 */
using DTO.Int;
using System.Collections.Generic;


namespace DTO
{
    public class PortalEgitimAramaSonucDetay
    {       
        public PortalEgitimAramaSonucDetay()
        {
            EgitimModuluMufredat = new List<EgitimModuluMufredat>();
            EgitimModuluOnKosul = new List<EgitimModuluOnKosul>();
            EgitimModuluKazanim = new List<EgitimModuluKazanim>();
            EgitimModuluOlcmeDegerlendirme = new List<EgitimModuluOlcmeDegerlendirme>();
        }      

        //Modüle Iliskin Diger Bilgiler
        public virtual List<EgitimModuluMufredat> EgitimModuluMufredat { get; set; }
        public virtual List<EgitimModuluOnKosul> EgitimModuluOnKosul { get; set; }
        public virtual List<EgitimModuluKazanim> EgitimModuluKazanim { get; set; }
        public virtual List<EgitimModuluOlcmeDegerlendirme> EgitimModuluOlcmeDegerlendirme { get; set; }
    }
}
