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
	///Tabella :	Pratica730RedditoEsteroDocumento
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730RedditoEsteroDocumento : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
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
		///Il codice della Nazione
		///</summary>
		///<remarks>
		///Il codice della Nazione
		///</remarks>
		public System.Nullable<int> CodiceStato { get; set; }
		///<summary>
		///L' anno di riferimento
		///</summary>
		///<remarks>
		///L' anno di riferimento
		///</remarks>
		public System.Nullable<short> Anno { get; set; }
		///<summary>
		///Il reddito di Lavoro Autonomo
		///</summary>
		///<remarks>
		///Il reddito di Lavoro Autonomo
		///</remarks>
		public System.Nullable<decimal> RedditoEstero { get; set; }
		///<summary>
		///L' aliquota convenzionale
		///</summary>
		///<remarks>
		///L' aliquota convenzionale
		///</remarks>
		public System.Nullable<decimal> AliquotaConvenzionale { get; set; }
		///<summary>
		///l' imposta calcolata
		///</summary>
		///<remarks>
		///l' imposta calcolata
		///</remarks>
		public System.Nullable<decimal> ImpostaCalcolata { get; set; }
		///<summary>
		///L' imposta pagata all' estero
		///</summary>
		///<remarks>
		///L' imposta pagata all' estero
		///</remarks>
		public System.Nullable<decimal> ImpostaPagataEstero { get; set; }
		///<summary>
		///Il reddito Complessivo
		///</summary>
		///<remarks>
		///Il reddito Complessivo
		///</remarks>
		public System.Nullable<decimal> RedditoComplessivo { get; set; }
		///<summary>
		///Imposta Lorda
		///</summary>
		///<remarks>
		///Imposta Lorda
		///</remarks>
		public System.Nullable<decimal> ImpostaLorda { get; set; }
		///<summary>
		///Il riferimento al rigo file Numero ordine
		///</summary>
		///<remarks>
		///Il riferimento al rigo file Numero ordine
		///</remarks>
		public string RigoAutomatico { get; set; }
		/// <summary>
		/// Short, while RigoAutomatico above is a string; a value read from RigoAutomatico must be
		/// parsed to fit here, and any value over 32767 overflows.
		/// </summary>
		public System.Nullable<short> RANumeroOrdine { get; set; }
		///<summary>
		///L' imposta Netta
		///</summary>
		///<remarks>
		///L' imposta Netta
		///</remarks>
		public System.Nullable<decimal> ImpostaNetta { get; set; }
		/// <summary>
		/// Same name and type as CreditoUtilizzato in CmpData_Pratica730RedditoEsteri, so values
		/// copy across without conversion.
		/// </summary>
		public System.Nullable<decimal> CreditoUtilizzato { get; set; }
		///<summary>
		///CREDITO PER LO STATO ESTERO
		///</summary>
		///<remarks>
		///CREDITO PER LO STATO ESTERO
		///</remarks>
		public System.Nullable<decimal> CreditoPerStato { get; set; }
		/// <summary>
		/// Nullable decimal like the other tax amounts; a null here means no value was stored, not
		/// a zero tax.
		/// </summary>
		public System.Nullable<decimal> ImpostaPagataEstLim { get; set; }
		/// <summary>
		/// Stored alongside ImpostaPagataEstLim and ImpostaPagataEstero as its own column; nothing
		/// in this class derives one from another.
		/// </summary>
		public System.Nullable<decimal> ImpostaPagataEst165 { get; set; }
	}
}
