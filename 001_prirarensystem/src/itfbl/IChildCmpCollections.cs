/*
 * Declares typed contracts for collections of child components, one per parent and child pairing,
 * such as a pratica with its notes, protocols or states, a user with residences, or a zone with
 * points. Each contract extends IList<T> of a single ICmp_ element type, so callers get indexing,
 * insertion, removal and enumeration from that base. The extra ICollection<T>, IEnumerable<T> and
 * IEnumerable bases are already implied by IList<T> and add no members. Most contracts add the
 * same four members: a nullable MaxCardinality, the factories NewCmp and AddNewCmp, and an
 * OrderedByKeys list. The VariazioniStati contract swaps AddNewCmp and OrderedByKeys for a string
 * indexer, and Terreno_Persone keeps all four and adds a string indexer.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    public partial interface IChildCmpColl_PraticaGenericaRed_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// A null value carries no numeric bound. In C# a lifted comparison such as Count &lt;
		/// MaxCardinality is false whenever the value is null, so test HasValue before using it as
		/// a limit.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		/// <summary>
		/// Both factories take no arguments and return the collection's element type. The contract
		/// does not say whether the returned component ends up in this list, so check Count after
		/// the call rather than assume either way.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed AddNewCmp();
		/// <summary>
		/// Returned as its own IList, separate from the order this collection exposes through its
		/// inherited IList members. Whether the two share storage is not fixed by this contract, so
		/// add and remove elements through the collection itself.
		/// </summary>
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaRed_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Same four-member shape as the events collection above, but typed to
		/// ICmp_NotaPraticaGenericaRed. An element of another type cannot be inserted through the
		/// inherited IList&lt;T&gt; members.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenericaRed NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenericaRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaRed_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_ProtocolliPraticaGenericaRed elements. The same null rule for MaxCardinality
		/// applies before any capacity check.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_PraticaSegnalazioneControlliQualitaRed elements, the signalling counterpart
		/// of the events collection at the top of this file.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaRed_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_PraticaStatoGenericaRed elements. Unlike the Pratica_Stato contract further
		/// down, there is no related variations collection with a string indexer for this Red
		/// family.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenericaRed NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenericaRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_PraticaAppuntamentoAnnoSuccessivo elements. It has no Red counterpart among
		/// these contracts.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Non-Red counterpart of the PraticaGenericaRed events collection. The shape is identical,
		/// but the element type ICmp_PraticaEventoControlliQualita differs, so a component from one
		/// collection cannot be inserted into the other.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPratica>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPratica>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPratica>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Non-Red notes collection of ICmp_NotaPratica, parallel to the
		/// ICmp_NotaPraticaGenericaRed collection above.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPratica NewCmp();
		priraren.system.itfbl.ICmp_NotaPratica AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPratica> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPratica>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPratica>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPratica>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Non-Red protocols collection of ICmp_ProtocolliPratica, parallel to the Red protocols
		/// contract.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPratica NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPratica AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPratica> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Non-Red signalling collection of ICmp_PraticaSegnalazioneControlliQualita.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStato>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStato>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStato>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Non-Red states collection of ICmp_PraticaStato. State variations are held separately, in
		/// the contract that follows.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStato NewCmp();
		priraren.system.itfbl.ICmp_PraticaStato AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStato> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Pratica_VariazioniStati : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoVariazione>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoVariazione>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoVariazione>, System.Collections.IEnumerable
    {
		/// <summary>
		/// This contract declares no AddNewCmp and no OrderedByKeys. Code that calls them on the
		/// other collections does not compile against this one, so new elements must come from
		/// NewCmp and the inherited IList members.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoVariazione NewCmp();
		/// <summary>
		/// Get-only lookup keyed by the cStatoPratica string, alongside the inherited int indexer.
		/// A string argument selects this overload and an int selects the IList one. Replacing an
		/// element still goes through the IList setter.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaStatoVariazione this [string cStatoPratica] { get; }
	}

    public partial interface IChildCmpColl_TblComuneConv_tDettaglio : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_TblComuneConv_Dettaglio elements. It is one of two collections declared for
		/// TblComuneConv, the other holding notes.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio NewCmp();
		priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TblComuneConv_tNota : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_TblComuneConv_Nota elements, with the same four members as the detail
		/// collection above.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_TblComuneConv_Nota NewCmp();
		priraren.system.itfbl.ICmp_TblComuneConv_Nota AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TblTipologiaVersamento_Scadenza : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_TblScadenzaVersamento elements. The collection name says Scadenza, while the
		/// element type name says TblScadenzaVersamento.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_TblScadenzaVersamento NewCmp();
		priraren.system.itfbl.ICmp_TblScadenzaVersamento AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TerrenoPersona_Dettagli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_TerrenoPersonaDettaglio elements: the detail level below the
		/// ICmp_TerrenoPersona entries of the next contract.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio NewCmp();
		priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Terreno_Persone : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TerrenoPersona>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TerrenoPersona>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TerrenoPersona>, System.Collections.IEnumerable
    {
		/// <summary>
		/// The only contract in this file with all four common members plus a string indexer.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_TerrenoPersona NewCmp();
		priraren.system.itfbl.ICmp_TerrenoPersona AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TerrenoPersona> OrderedByKeys { get; }
		/// <summary>
		/// Get-only lookup by IDAnagrafica. It sits beside the inherited int indexer, and overload
		/// resolution picks it only for a string argument.
		/// </summary>
		priraren.system.itfbl.ICmp_TerrenoPersona this [string IDAnagrafica] { get; }
	}

    public partial interface IChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP>, System.Collections.IEnumerable
    {
		/// <summary>
		/// This and the next three contracts each hold a different attribute-value type: AP,
		/// annual, multi-year and plain.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP NewCmp();
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_ValoreAttributoPraticaAnnuale elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale NewCmp();
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_ValoreAttributoPraticaPluriennale elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale NewCmp();
		priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_TipoAttributoPratica_ValoriAttributo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPratica>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPratica>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPratica>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_ValoreAttributoPratica elements, the plain variant of the attribute-value
		/// family.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ValoreAttributoPratica NewCmp();
		priraren.system.itfbl.ICmp_ValoreAttributoPratica AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ValoreAttributoPratica> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Utente5xMille_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// First of the residence collections. Each one holds its own ICmp_UtentePraticaResidenza
		/// variant (5xMille, 730, F24, ICI, Icri, Red), except where noted.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Utente730_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtentePraticaResidenza730 elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenza730 NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenza730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtenteDIMU_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Typed to the plain ICmp_UtentePraticaResidenza, the same element type as
		/// IChildCmpColl_UtentePratica_Residenze. A component of that type therefore fits either
		/// collection.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenza NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenza AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtenteF24_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtentePraticaResidenzaF24 elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtenteICI_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtentePraticaResidenzaICI elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtenteIcri_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtentePraticaResidenzaIcri elements. Its element type differs from the ICI
		/// one above only by letter case.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtentePratica_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Shares ICmp_UtentePraticaResidenza with the DIMU residence collection, so the two
		/// contracts are interchangeable in element type, though not in interface type.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenza NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenza AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_UtenteRed_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtentePraticaResidenzaRed elements.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed NewCmp();
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Utente_Delegati : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteDelegati>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtenteDelegati>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtenteDelegati>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtenteDelegati elements for a user.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtenteDelegati NewCmp();
		priraren.system.itfbl.ICmp_UtenteDelegati AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteDelegati> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Utente_RedditiAnniPrecedenti : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti>, System.Collections.IEnumerable
    {
		/// <summary>
		/// The collection name says RedditiAnniPrecedenti, while the element type is
		/// ICmp_UtenteRedditi730AnniPrecedenti.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti NewCmp();
		priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteRedditi730AnniPrecedenti> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Utente_Residenze : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteResidenza>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtenteResidenza>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtenteResidenza>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_UtenteResidenza elements, a type distinct from every
		/// ICmp_UtentePraticaResidenza variant above.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_UtenteResidenza NewCmp();
		priraren.system.itfbl.ICmp_UtenteResidenza AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteResidenza> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_Zona_Punti : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Punto>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Punto>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_Punto>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_Punto elements for a zone.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_Punto NewCmp();
		priraren.system.itfbl.ICmp_Punto AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Punto> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_tblTipoServizio_Tariffe : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_tblTipoTariffaCD>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_tblTipoTariffaCD>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_tblTipoTariffaCD>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Holds ICmp_tblTipoTariffaCD elements for a tblTipoServizio.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_tblTipoTariffaCD NewCmp();
		priraren.system.itfbl.ICmp_tblTipoTariffaCD AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_tblTipoTariffaCD> OrderedByKeys { get; }
	}

}
