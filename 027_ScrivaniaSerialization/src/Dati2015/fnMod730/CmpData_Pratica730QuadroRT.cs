/*
 * Holds one row of the Pratica730QuadroRT table as a plain component model. It derives from
 * BaseCmpData, parameterized with itself, and adds only auto-properties with no logic of its own.
 * Every column is nullable, so a value never set stays distinct from zero or false. IDPratica and
 * IDAnagrafica share name and type with the leading properties of the other models in this
 * namespace.
 */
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
	///Tabella :	Pratica730QuadroRT
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730QuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QuadroRT>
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
		/// <summary>
		/// Amounts from here on are decimal?, so an unset column reads as null rather than 0, and
		/// callers must check HasValue before doing arithmetic with them.
		/// </summary>
		public System.Nullable<decimal> TotaleCorrispettivi { get; set; }
		/// <summary>
		/// Flags are bool? and so have three states: true, false, and null when the column was
		/// never set.
		/// </summary>
		public System.Nullable<bool> VediIstruzioni { get; set; }
		public System.Nullable<decimal> TotaleCostiValoriAcquisto { get; set; }
		public System.Nullable<bool> CostoRideterminato { get; set; }
		public System.Nullable<bool> CostoAffrancato { get; set; }
		public System.Nullable<decimal> Plusvalenze { get; set; }
		public System.Nullable<decimal> Minusvalenze { get; set; }
		public System.Nullable<decimal> Esenti { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeAP { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeIntermediari { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeIntermediariAP { get; set; }
		public System.Nullable<decimal> Differenza { get; set; }
		public System.Nullable<decimal> Imponibile { get; set; }
		public System.Nullable<decimal> ImpostaSostitutiva { get; set; }
		public System.Nullable<decimal> MaggioreImpostaSostitutiva { get; set; }
		public System.Nullable<decimal> ImpostaOrdinariaGiaApplicata { get; set; }
		public System.Nullable<decimal> EccedenzaImpostaSostitutiva { get; set; }
		/// <summary>
		/// The four PlusvalenzaNonReinvestita values are separate numbered columns rather than an
		/// array, so a fifth slot would need a new property here.
		/// </summary>
		public System.Nullable<decimal> PlusvalenzaNonReinvestita1 { get; set; }
		public System.Nullable<decimal> PlusvalenzaNonReinvestita2 { get; set; }
		public System.Nullable<decimal> PlusvalenzaNonReinvestita3 { get; set; }
		public System.Nullable<decimal> PlusvalenzaNonReinvestita4 { get; set; }
		public System.Nullable<decimal> ImpostaSostitutivaDovuta { get; set; }
		/// <summary>
		/// These Eccedenza columns are named by fixed years, whereas the EccedenzaAnnoDichMeno1 to
		/// 5 columns further down are named by an offset instead.
		/// </summary>
		public System.Nullable<decimal> Eccedenza2008 { get; set; }
		public System.Nullable<decimal> Eccedenza2009 { get; set; }
		public System.Nullable<decimal> Eccedenza2010 { get; set; }
		public System.Nullable<decimal> Eccedenza2011 { get; set; }
		public System.Nullable<decimal> Eccedenza2012 { get; set; }
		public System.Nullable<decimal> EccedenzaPrecedente { get; set; }
		public System.Nullable<decimal> CompensataF24 { get; set; }
		public System.Nullable<decimal> CreditoResiduo { get; set; }
		public System.Nullable<decimal> TotaleImpostaSostitutiva { get; set; }
		/// <summary>
		/// Sezione is the only string column in this class, and no set of allowed values is
		/// enforced here.
		/// </summary>
		public string Sezione { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeAPAltreSezioni { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeAPTotale { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeSezII { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeAffrancamento { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeTotale { get; set; }
		public System.Nullable<decimal> EccMinusvalenzeSezI { get; set; }
		public System.Nullable<decimal> TotaleCorrispettiviOICR { get; set; }
		public System.Nullable<decimal> TotaleCostiValoriAcquistoOICR { get; set; }
		public System.Nullable<decimal> EccedenzaAnnoDichMeno1 { get; set; }
		public System.Nullable<decimal> EccedenzaAnnoDichMeno2 { get; set; }
		public System.Nullable<decimal> EccedenzaAnnoDichMeno3 { get; set; }
		public System.Nullable<decimal> EccedenzaAnnoDichMeno4 { get; set; }
		public System.Nullable<decimal> EccedenzaAnnoDichMeno5 { get; set; }
		/// <summary>
		/// This int? column sits beside the bool? CostoAffrancato, and nothing in this class keeps
		/// the two in step, so any link between them rests on the code that fills them.
		/// </summary>
		public System.Nullable<int> CostoAffrancatoNum { get; set; }
	}
}
