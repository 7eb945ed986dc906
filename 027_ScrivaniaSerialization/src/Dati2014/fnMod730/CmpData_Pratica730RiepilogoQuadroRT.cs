/*
 * Holds a summary record keyed by IDPratica and IDAnagrafica: four nullable amounts and two detail
 * arrays, with no logic. Unset amounts and arrays read as null.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRT : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
        /// <summary>
        /// Riepilogo Quadro RT
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
		public decimal? MinValEccedImpSostitPrecDich { get; set; }
		public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
		public decimal? MinValCredResid { get; set; }
		public decimal? MinValTotImpSostVersPartQual { get; set; }

		public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate { get; set; }
		/// <summary>
		/// Holds CmpData_Pratica730QuadroRT rows, an element type different from that of
		/// DettagliPartecipazioniRivalutate.
		/// </summary>
		public CmpData_Pratica730QuadroRT[] Sezione { get; set; }
	}
}
