using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	///<summary>
	///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
	///</summary>
	///<remarks>
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730Rel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Rel>
	{
		///<summary>
		///Protocollo Pratica
		///</summary>
		///<remarks>
		///Protocollo Pratica
		///</remarks>
		public string Protocollo { get; set; }
		///<summary>
		///Codice Fiscale anagrafica
		///</summary>
		///<remarks>
		///Codice Fiscale anagrafica
		///</remarks>
		public string CodiceFiscale { get; set; }
		///<summary>
		///Cognome anagrafica
		///</summary>
		///<remarks>
		///Cognome anagrafica
		///</remarks>
		public string Cognome { get; set; }
		///<summary>
		///Nome Anagrafica
		///</summary>
		///<remarks>
		///Nome Anagrafica
		///</remarks>
		public string Nome { get; set; }
		///<summary>
		///Id del Flusso di provenienza della pratica
		///</summary>
		///<remarks>
		///Id del Flusso di provenienza della pratica
		///</remarks>
		public System.Nullable<System.Guid> IdFlusso { get; set; }
		///<summary>
		///Id della Pratica
		///</summary>
		///<remarks>
		///Id della Pratica
		///</remarks>
		public System.Nullable<int> IdPratica { get; set; }
		///<summary>
		///Tipo Pratica
		///</summary>
		///<remarks>
		///Tipo Pratica
		///</remarks>
		public string cTipoPratica { get; set; }
		///<summary>
		///Data Ricezione
		///</summary>
		///<remarks>
		///Data Ricezione
		///</remarks>
		public System.Nullable<System.DateTime> DataRicezione { get; set; }
		///<summary>
		///Esito IDR
		///</summary>
		///<remarks>
		///Esito IDR
		///</remarks>
		public string Esito { get; set; }
		///<summary>
		///Nome File Ricevuta
		///</summary>
		///<remarks>
		///Nome File Ricevuta
		///</remarks>
		public string NomeFileRicevuta { get; set; }
	}
}
