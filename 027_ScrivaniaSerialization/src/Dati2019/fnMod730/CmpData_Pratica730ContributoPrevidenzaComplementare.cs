/*
 * Carries one contribution row linked by IDPratica and IDAnagrafica and typed by a string code
 * rather than a numeric one. It has no Progressivo and no logic, and holds decimal amounts beside
 * one enabling flag.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730ContributoPrevidenzaComplementare : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string TipoContributo { get; set; }
        public Nullable<System.Decimal> QuotaTFR { get; set; }
        public Nullable<System.Decimal> EsclusiDalSostituto { get; set; }
        public Nullable<System.Decimal> ImportoDiCui { get; set; }
        public Nullable<System.Decimal> Abbattuto { get; set; }
        /// <summary>
        /// EsclusiDalSostituto2 and EsclusiDalSostituto3 are extra slots beside
        /// EsclusiDalSostituto, and none is summed here.
        /// </summary>
        public Nullable<Decimal> EsclusiDalSostituto2 { get; set; }
        /// <summary>
        /// AbilitaImportoDiCui does not gate ImportoDiCui in this class; the amount is kept even
        /// when the flag is false or null.
        /// </summary>
        public Nullable<Boolean> AbilitaImportoDiCui { get; set; }
        public Nullable<Decimal> EsclusiDalSostituto3 { get; set; }
        public Nullable<short> Allegati { get; set; }

    }
}
