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
	///Tabella :	Pratica730RedditoCapitale
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730RedditoCapitale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoCapitale>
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
		///Rigo
		///</summary>
		///<remarks>
		///Rigo
		///</remarks>
		public System.Nullable<byte> Rigo { get; set; }
		///<summary>
		///Progressivo
		///</summary>
		///<remarks>
		///Progressivo
		///</remarks>
		public System.Nullable<short> Progressivo { get; set; }
		///<summary>
		///Il Tipo Reddito
		///</summary>
		///<remarks>
		///Il Tipo Reddito
		///</remarks>
		public System.Nullable<byte> cTipoReddito { get; set; }
		///<summary>
		///Il Reddito
		///</summary>
		///<remarks>
		///Il Reddito
		///</remarks>
		public System.Nullable<decimal> Reddito { get; set; }
		///<summary>
		///Le Ritenute
		///</summary>
		///<remarks>
		///Le Ritenute
		///</remarks>
		public System.Nullable<decimal> Ritenute { get; set; }
		///<summary>
		///L' importo Spese
		///</summary>
		///<remarks>
		///L' importo Spese
		///</remarks>
		public System.Nullable<decimal> SpeseAbb { get; set; }
	}
}
