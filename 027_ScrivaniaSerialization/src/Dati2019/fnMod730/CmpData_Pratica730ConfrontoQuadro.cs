/*
 * Carries one comparison record for a named section, linked by IDPratica and IDAnagrafica, with
 * its operator, date and textual outcomes, and no logic.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730ConfrontoQuadro : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ConfrontoQuadro> 
	{
	
        public Nullable<Int32> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo here is an Int32, wider than the Int16 used by the other row classes.
        /// </summary>
        public Nullable<System.Int32> Progressivo { get; set; }
        public String NomeQuadro { get; set; }
        public String OperatoreConfronto { get; set; }
        public Nullable<DateTime> dtConfronto { get; set; }
        /// <summary>
        /// The Esito, Difformita and Differenze fields are free-text strings; no format is
        /// enforced, so readers must parse them tolerantly.
        /// </summary>
        public String Esito { get; set; }
        public String DatoAttendibile { get; set; }
        public String EsitoTotale { get; set; }
        public String DifformitaTrovate { get; set; }
        public String RisultatoConfronto { get; set; }
        public String DifferenzeValori { get; set; }
        public String DifformitaRisolte { get; set; }
        public String DifformitaDatoAttendibile { get; set; }
        public String DifformitaConDatoAttendibile { get; set; }
		
		
    }
}
