/*
 * Lookup record for entities handling deductions, keyed by cEnte. CmpData_PraticaDetrazioni.cEnte
 * shares that name and int? type. The record adds a name, fiscal and cadastral codes, and a postal
 * address split into road type, street, number and postal code.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	public class CmpData_TblEnteDetrazioni : BaseCmpData<CmpData_TblEnteDetrazioni>
    {
        [Description("Codice dell'ente", "Code of the entity"), Nome("cEnte", true), Obbligatorio(true, true, false, false)]
		public int? cEnte { get; set; }
		
		[Description("Descrizione dell'ente (ad es. comune di… a seconda dell'ente abilitato)", "Description of the body (eg. In accordance with ... according to the entity operational)"), Nome("dEnte", true, 50)]
		public string dEnte { get; set; }
		
		/// <summary>
		/// Eleven characters, the length of an Italian numeric fiscal code for bodies, against 16
		/// for persons.
		/// </summary>
		[Description("Codice fiscale del comune", "Tax Code of the City"), Nome("cFiscale", true, 11)]
		public string cFiscale { get; set; }
		
		[Description("Codice catastale", "Cadastral Code"), Nome("cIrpefComune", true, 4), Obbligatorio(true, false, true, false)]
		public string cIrpefComune { get; set; }
		
		[Description("Codice Tipologie strada", "Code Types road"), Nome("cTipologiaStrada", true)]
		public int? cTipologiaStrada { get; set; }
		
		[Description("Indirizzo", "Address"), Nome("Indirizzo", true, 8000)]
		public string Indirizzo { get; set; }
		
		[Description("Numero civico", "Number"), Nome("NumeroCivico", true, 8000)]
		public string NumeroCivico { get; set; }
		
		/// <summary>
		/// Text, so a postal code with leading zeros keeps them.
		/// </summary>
		[Description("Codice ad avviamento postale", "Code postal offering"), Nome("Cap", true, 5)]
		public string Cap { get; set; }
    }
}
