/*
 * Nullable Super Bonus relief flags: three separate conditions plus one telling whether conditions
 * are present, each possibly null.
 */
using System;

namespace priraren.system.itfbl
{
    public interface IAgevolazioneSuperBonus
    {
        Nullable<Boolean> AgevolazioneCondizione1 { get; set; }
        Nullable<Boolean> AgevolazioneCondizione2 { get; set; }
        Nullable<Boolean> AgevolazioneCondizione3 { get; set; }
        Nullable<Boolean> SuperBonusCondizioniPresenti { get; set; }
    }
}
