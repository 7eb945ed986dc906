/*
 * Declares the data component contract for one residence of a person within a pratica, holding
 * Italian fields such as locality code, Cap, street type and hamlet, and foreign ones such as
 * country, foreign tax code, foreign address and Cap, state or county, plus a composite key for
 * foreign countries. It repeats the address change checks of ICmp_UtentePratica, and variants such
 * as ICmp_UtentePraticaResidenzaF24 extend it.
 */
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using ScrivaniaSettings.Utenti;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	public interface ICmp_UtentePraticaResidenza : IDataCmp
		{
		int? IDPratica{get;set;}
		string IDAnagrafica{get;set;}
		string Indirizzo{get;set;}
		string NumeroCivico{get;set;}
		string cLocalitaIrpefResidenza{get;set;}
		string NomeComuneResidenza{get;}
		string cProvinciaComuneResidenza{get;}
		string Cap{get;set;}
		DateTime? dtCreazione{get;set;}
		int? cTipologiaStrada{get;set;}
		int? cFrazione{get;set;}
		string TipologiaStrada{get;}
		string Frazione{get;}
		string ComuneEstero{get;set;}
		string Note{get;set;}
		/// <summary>
		/// lResidenzaEstero, lNazionalitaEstera and lNazionalitaItaliana are separate bool? values;
		/// the contract does not make them exclusive, so several can be true, or null, at once.
		/// </summary>
		bool? lResidenzaEstero{get;set;}
		string cNazioneIrpefResidenza{get;set;}
		string NomeStatoEsteroResidenza{get;}
		string NomeComuneEsteroResidenza{get;set;}
		string CodiceFiscaleEstero{get;set;}
		/// <summary>
		/// cNazione is a short?, while cNazioneIrpefResidenza, IdPaese and CodStatoEstero are
		/// strings, so a country appears here in more than one form.
		/// </summary>
		short? cNazione{get;set;}
		string StatoFederatoProvContea{get;set;}
		string IndirizzoEstero{get;set;}
		bool? lNazionalitaEstera{get;set;}
		bool? lNazionalitaItaliana{get;set;}
		string cSiglaNazioneResidenza{get;}
		bool? lNonResidentiShumacker{get;set;}
		string dNazione{get;}
		string IdPaeseResidenza{get;}
		string IdPaese{get;set;}
		string CapEstero{get;set;}
		string CodStatoEstero{get;set;}
		string NumeroCivicoEstero{get;set;}
		ChiaveCompostaPaesiEsteri SDI_ChiaveComposta{get; set;}

		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>Data di ultimo aggiornamento</summary>
		DateTime? dtAgg{get;}

		/// <summary>Numero di versioni del record</summary>
		int RecordVersion{get;}
		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtentePraticaResidenza GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		ICmp_UtentePraticaResidenza GetNonWritableCmpCopy();
		void CopyTo(ICmp_UtentePraticaResidenza cmp);
		void CopyTo(ICmp_UtentePraticaResidenza cmp, bool includeChildren);
		void InitFrom(ICmp_UtentePraticaResidenza cmp);
		void InitFrom(ICmp_UtentePraticaResidenza cmp, bool includeChildren);
		#endregion

		/// <summary>
		/// There is no civil-status check here, since this contract has no cStatoCivile property.
		/// </summary>
		bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint();
		bool IsCapChangedFromLastSavePoint();
		bool IscTipologiaStradaChangedFromLastSavePoint();
		bool IsIndirizzoChangedFromLastSavePoint();
		bool IsNumeroCivicoChangedFromLastSavePoint();
		bool ResetSavePoint();
		bool IscProvinciaComuneResidenzaChangedFromLastSavePoint();
		DatiPlur.fnSystem.CmpData_UtentePraticaResidenza SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_UtentePraticaResidenza GetHomeCmp();
		}
	}
