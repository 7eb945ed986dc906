/*
 * Regional counterpart of the municipal conditions class: per region code and year it holds a
 * three-state flag, a note and ten numbered slots, each made of a condition code, a parameter and
 * an alternative rate, as nullable properties with no logic.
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
    public class CmpData_TblDatiRegioniIrpef: BaseCmpData<CmpData_TblDatiRegioniIrpef>
    {
        /// <summary>
        /// byte? region code, 0 to 255, of the same type as cRegione in the regional band table.
        /// </summary>
        public byte? CodiceRegione { get; set; }
        public short? Anno { get; set; }
        public bool? lAddizionaleSoggettiva { get; set; }
        public string NoteSoggettiva { get; set; }
        /// <summary>
        /// Slots are fixed triples, cCondizioneN, ParametroN and AliquotaAlternativaN for N from 1
        /// to 10; a loop over them must list all thirty properties, and an unused slot is simply
        /// all null.
        /// </summary>
        public string cCondizione1 { get; set; }
        public string Parametro1 { get; set; }
        /// <summary>
        /// decimal? rate, so null in a slot means no alternative rate was set, not a rate of zero.
        /// </summary>
        public decimal? AliquotaAlternativa1 { get; set; }
        public string cCondizione2 { get; set; }
        public string Parametro2 { get; set; }
        public decimal? AliquotaAlternativa2 { get; set; }
        public string cCondizione3 { get; set; }
        public string Parametro3 { get; set; }
        public decimal? AliquotaAlternativa3 { get; set; }
        public string cCondizione4 { get; set; }
        public string Parametro4 { get; set; }
        public decimal? AliquotaAlternativa4 { get; set; }
        public string cCondizione5 { get; set; }
        public string Parametro5 { get; set; }
        public decimal? AliquotaAlternativa5 { get; set; }
        public string cCondizione6 { get; set; }
        public string Parametro6 { get; set; }
        public decimal? AliquotaAlternativa6 { get; set; }
        public string cCondizione7 { get; set; }
        public string Parametro7 { get; set; }
        public decimal? AliquotaAlternativa7 { get; set; }
        public string cCondizione8 { get; set; }
        public string Parametro8 { get; set; }
        public decimal? AliquotaAlternativa8 { get; set; }
        public string cCondizione9 { get; set; }
        public string Parametro9 { get; set; }
        public decimal? AliquotaAlternativa9 { get; set; }
        public string cCondizione10 { get; set; }
        public string Parametro10 { get; set; }
        public decimal? AliquotaAlternativa10 { get; set; }
    }
}
