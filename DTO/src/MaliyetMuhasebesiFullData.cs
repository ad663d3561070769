/*
 * Bundles the results of one cost accounting computation: summary screen rows, errors, statement
 * lines, fixed-cost distributions and their per-product breakdown.
 */
using System.Collections.Generic;

namespace DTO
{
    public class MaliyetMuhasebesiFullData
    {
        /// <summary>
        /// Every list starts empty rather than null. A new result can be filled with Add straight
        /// away, and an empty result reads as empty lists.
        /// </summary>
        public MaliyetMuhasebesiFullData()
        {
            OzetList = new List<MaliyetMuhasebesiOzetEkran>();
            HataList = new List<MaliyetMuhasebesiHata>();
            EkstreList = new List<MaliyetMuhasebesiEkstre>();
            SabitGiderDagilimList = new List<MaliyetMuhasebesiSabitGiderDagilim>();
            SabitGiderDagilimUrunList = new List<MaliyetMuhasebesiSabitGiderDagilimUrun>();
        }
        public List<MaliyetMuhasebesiOzetEkran> OzetList { get; set; }  
        public List<MaliyetMuhasebesiHata> HataList { get; set; }  
        public List<MaliyetMuhasebesiEkstre> EkstreList { get; set; }  
        public List<MaliyetMuhasebesiSabitGiderDagilim> SabitGiderDagilimList { get; set; }  
        public List<MaliyetMuhasebesiSabitGiderDagilimUrun> SabitGiderDagilimUrunList { get; set; }  
    }
}
