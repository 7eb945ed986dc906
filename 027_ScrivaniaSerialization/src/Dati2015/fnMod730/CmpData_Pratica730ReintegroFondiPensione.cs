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
	///Tabella :	Pratica730ReintegroFondiPensione
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730ReintegroFondiPensione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
	{
		///<summary>
		///Il codice della pratica
		///</summary>
		///<remarks>
		///Il codice della pratica
		///</remarks>
		public System.Nullable<int> IDPratica { get; set; }
		///<summary>
		///Il codice dell' anagrafica
		///</summary>
		///<remarks>
		///Il codice dell' anagrafica
		///</remarks>
		public string IDAnagrafica { get; set; }
		///<summary>
		///Progressivo
		///</summary>
		///<remarks>
		///Progressivo
		///</remarks>
		public System.Nullable<short> Progressivo { get; set; }
		///<summary>
		///Anno Contributo
		///</summary>
		///<remarks>
		///Anno Contributo
		///</remarks>
		public System.Nullable<short> Anno { get; set; }
		///<summary>
		///Anno Reintegro
		///</summary>
		///<remarks>
		///Anno Reintegro
		///</remarks>
		public System.Nullable<short> Reintegro { get; set; }
		///<summary>
		///somme restituite
		///</summary>
		///<remarks>
		///somme restituite
		///</remarks>
		public System.Nullable<decimal> Somma { get; set; }
		///<summary>
		///Credito
		///</summary>
		///<remarks>
		///Credito
		///</remarks>
		public System.Nullable<decimal> Credito { get; set; }
		///<summary>
		///Compensato
		///</summary>
		///<remarks>
		///Compensato
		///</remarks>
		public System.Nullable<decimal> Compensato { get; set; }
		///<summary>
		///Anticipazione Erogata
		///</summary>
		///<remarks>
		///Anticipazione Erogata
		///</remarks>
		public System.Nullable<decimal> AnticipazioneErogata { get; set; }
		///<summary>
		///Aliquota
		///</summary>
		///<remarks>
		///Aliquota
		///</remarks>
		public System.Nullable<decimal> Aliquota { get; set; }
		///<summary>
		///Imposta
		///</summary>
		///<remarks>
		///Imposta
		///</remarks>
		public System.Nullable<decimal> Imposta { get; set; }
		///<summary>
		///Ritenute a Rimborso
		///</summary>
		///<remarks>
		///Ritenute a Rimborso
		///</remarks>
		public System.Nullable<decimal> Ritenute { get; set; }
		///<summary>
		///Residuo
		///</summary>
		///<remarks>
		///Residuo
		///</remarks>
		public System.Nullable<decimal> Residuo { get; set; }
	}
}
