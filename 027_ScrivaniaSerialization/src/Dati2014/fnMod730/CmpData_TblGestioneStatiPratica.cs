/*
 * Lists one state with its description and two three-state flags, all nullable and without logic.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblGestioneStatiPratica: BaseCmpData<CmpData_TblGestioneStatiPratica>
    {
        /// <summary>
        /// int? identifier; null differs from any real state number, including zero.
        /// </summary>
        public int? IDStato { get; set; }
        public string DescrizioneStato { get; set; }
        public bool? BloccaVerificaPratica { get; set; }
        public bool? AbilitaTastiStampaB2 { get; set; }
    }
}
