/*
 * Declares the contract for a status component keyed by IDPratica and six variant interfaces that
 * inherit it. The base interface carries status codes, phase timestamps, user-name strings and
 * lock fields, all writable except dtAgg and RecordVersion. GetNewCmpCopy takes IDPratica as its
 * only key. SerializeToCmpData and SerializeToCmpDataXml return a typed and a string form, and
 * GetHomeCmp returns the home object. Each variant adds no fields and redeclares GetNewCmpCopy,
 * SerializeToCmpData and GetHomeCmp with variant-specific return types.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_PraticaStato: DorroNor.CmpModel.IDataCmp
    {
		int? IDPratica { get; set; }
		/// <summary>
		/// The lock is spread over BloccoIDStazione, BloccoIDUtente, DtBlocco, BloccoNomeStazione,
		/// BloccoNomeUtente and BloccoAmministrativo. Nothing here ties them together, so a caller
		/// setting one must set the related ones itself.
		/// </summary>
		Guid? BloccoIDStazione { get; set; }
		Guid? BloccoIDUtente { get; set; }
		string cProtocolloArchiviazione { get; set; }
		/// <summary>
		/// These flags are nullable bytes, so null is a separate state from zero.
		/// </summary>
		byte? FlagStampaUte { get; set; }
		byte? FlagInCaricoComm { get; set; }
		byte? ReplicaStatoTrasferimento { get; set; }
		byte? FlagScarico { get; set; }
		byte? FlagStampaCaaf { get; set; }
		string cProtocolloAccettazione { get; set; }
		DateTime? ReplicadtTrasferimento { get; set; }
		DateTime? ReplicadtRicezione { get; set; }
		DateTime? ReplicadtRicezioneCentro { get; set; }
		DateTime? DtBlocco { get; set; }
		int? StatoPratica { get; set; }
		DateTime? dtFasePraticaCreata { get; set; }
		DateTime? dtFasePraticaVerificata { get; set; }
		DateTime? dtFasePraticaArchiviata { get; set; }
		DateTime? dtFasePraticaVariazione { get; set; }
		int? PraticaStampata { get; set; }
		DateTime? dtPraticaStampata { get; set; }
		string UtenteCreazione { get; set; }
		string UtenteVerifica { get; set; }
		string UtenteArchiviazione { get; set; }
		string UtenteStampa { get; set; }
		string UtenteMigrazione { get; set; }
		string UtenteAttivazione { get; set; }
		DateTime? dtFaseOperativaPraticaMigrata { get; set; }
		DateTime? dtFaseOperativaPraticaAttivata { get; set; }
		string BloccoNomeStazione { get; set; }
		string BloccoNomeUtente { get; set; }
		string UtenteCompilazione { get; set; }
		bool? BloccoAmministrativo { get; set; }
		DateTime? dtPraticaCompilata { get; set; }
		string UtentePrimaVerifica { get; set; }
		string UtenteSverifica { get; set; }
		DateTime? dtPraticaAnnullata { get; set; }
		string UtenteAnnullamento { get; set; }
		DateTime? dtPraticaPrimaVerifica { get; set; }
		int? Barra1Stampato { get; set; }
		DateTime? dtPraticaSverificata { get; set; }
		string InfoPerTest { get; set; }
		string EsitoControlloIscrizioneDALREREL { get; set; }
		string DescrizioneControlloIscrizioneDALREREL { get; set; }
		string StazioneCreazionePratica { get; set; }
		/// <summary>
		/// Get-only, so neither value can be assigned through this interface.
		/// </summary>
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// IDPratica is the only key argument, so the copy differs from the source at most in that
		/// key.
		/// </summary>
		ICmp_PraticaStato GetNewCmpCopy(int? IDPratica);
		ICmp_PraticaStato GetNonWritableCmpCopy();
		/// <summary>
		/// Each of these takes another ICmp_PraticaStato. The two-argument overloads let the caller
		/// choose includeChildren, and the single-argument ones leave that choice to the
		/// implementation.
		/// </summary>
		void CopyTo(ICmp_PraticaStato cmp);
		void CopyTo(ICmp_PraticaStato cmp, bool includeChildren);
		void InitFrom(ICmp_PraticaStato cmp);
		void InitFrom(ICmp_PraticaStato cmp, bool includeChildren);
		CmpData_PraticaStato SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_PraticaStato GetHomeCmp();
	}


	/// <summary>
	/// Only GetNewCmpCopy, SerializeToCmpData and GetHomeCmp are redeclared. GetNonWritableCmpCopy,
	/// CopyTo and InitFrom keep the base ICmp_PraticaStato types.
	/// </summary>
	public interface ICmp_PraticaStatoGenerica5xMille: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		/// <summary>
		/// Same parameters as the base method with a narrower return type. Through this interface
		/// type the call resolves here, and the base version needs a cast to ICmp_PraticaStato.
		/// </summary>
		ICmp_PraticaStatoGenerica5xMille GetNewCmpCopy(int? IDPratica);
		/// <summary>
		/// The new modifier hides the base SerializeToCmpData. A caller holding ICmp_PraticaStato
		/// still gets the base return type.
		/// </summary>
		new CmpData_PraticaStatoGenerica5xMille SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenerica5xMille GetHomeCmp();
	}


	/// <summary>
	/// Same three redeclarations as the variant above, typed for this variant.
	/// </summary>
	public interface ICmp_PraticaStatoGenerica730: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenerica730 GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenerica730 SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenerica730 GetHomeCmp();
	}


	public interface ICmp_PraticaStatoGenericaDimu: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenericaDimu GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenericaDimu SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenericaDimu GetHomeCmp();
	}


	public interface ICmp_PraticaStatoGenericaF24: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenericaF24 GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenericaF24 SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenericaF24 GetHomeCmp();
	}


	public interface ICmp_PraticaStatoGenericaICI: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenericaICI GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenericaICI SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenericaICI GetHomeCmp();
	}


	public interface ICmp_PraticaStatoGenericaIcri: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenericaIcri GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenericaIcri SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenericaIcri GetHomeCmp();
	}


	/// <summary>
	/// The last variant follows the same pattern. Its SerializeToCmpDataXml is inherited unchanged
	/// and still returns a plain string.
	/// </summary>
	public interface ICmp_PraticaStatoGenericaRed: ICmp_PraticaStato, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoGenericaRed GetNewCmpCopy(int? IDPratica);
		new CmpData_PraticaStatoGenericaRed SerializeToCmpData();
		new IHomeCmp_PraticaStatoGenericaRed GetHomeCmp();
	}

}
