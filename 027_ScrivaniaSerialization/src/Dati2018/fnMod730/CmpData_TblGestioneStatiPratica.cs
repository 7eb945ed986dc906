/*
 * Lookup row for a practice state: IDStato with its DescrizioneStato and the two nullable flags
 * BloccaVerificaPratica and AbilitaTastiStampaB2.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblGestioneStatiPratica
    ///</summary>
    public class CmpData_TblGestioneStatiPratica : BaseCmpData<CmpData_TblGestioneStatiPratica>
    {

        public Int32? IDStato { get; set; }

        public String DescrizioneStato { get; set; }

        public Boolean? BloccaVerificaPratica { get; set; }

        public Boolean? AbilitaTastiStampaB2 { get; set; }

    }
}
