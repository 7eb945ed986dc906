/*
 * Maps an int? state ID to a description and two bool? flags; a null flag is neither true nor
 * false, so readers must pick a default.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblGestioneStatiPratica : BaseCmpData<CmpData_TblGestioneStatiPratica>
    {
        public Nullable<int> IDStato { get; set; }

        public string DescrizioneStato { get; set; }

        public Nullable<bool> BloccaVerificaPratica { get; set; }

        public Nullable<bool> AbilitaTastiStampaB2 { get; set; }
    }
}
