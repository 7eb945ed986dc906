/*
 * Declares the contract for a FlussoAcquisizioneDifferita data component. It is keyed by a
 * nullable int IdFlusso and also carries a separate Guid GlobalIDFlusso. It holds titolare data, a
 * set of option flags each with a matching date, completion and pratica-creation markers, and a
 * DocumentiScansionati child collection. Beyond the usual copy, serialize and home members, it
 * declares two Calculate overloads, a factory for scanned-document records and InvalidateLookup
 * for its cached UtenteCD lookup.
 */
#region Imports

using System;
using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using DorroNor.Utils;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Interfaccia di <see cref="ICmp_FlussoAcquisizioneDifferita">Cmp_FlussoAcquisizioneDifferita</see>
    /// </summary>
    public interface ICmp_FlussoAcquisizioneDifferita : IDataCmp
    {
        #region Proprieta' (get/set)

        /// <summary>
        /// IdFlusso is a nullable int here, but ICmp_Flusso declares a nullable Guid under the same
        /// name, so values cannot be passed from one to the other. GlobalIDFlusso is the Guid on
        /// this type.
        /// </summary>
        Nullable<int> IdFlusso { get; set; }

        string IDAnagraficaTitolare { get; set; }

		Nullable<System.Guid> GlobalIDFlusso { get; set; }

		string UtenteCompilazione { get; set; }

		string AttribcComprensorio { get; set; }

		string AttribcZona { get; set; }

		string AttribcPunto { get; set; }

		Nullable<int> IDServizio { get; set; }

		string cTipoPratica { get; set; }

		/// <summary>
		/// CognomeTitolare, NomeTitolare, CognomeNomeTitolare and cFiscaleTitolare have getters
		/// only. The settable titolare member is IDAnagraficaTitolare.
		/// </summary>
		string CognomeTitolare { get; }

		string NomeTitolare { get; }

		string CognomeNomeTitolare { get; }

		string cFiscaleTitolare { get; }

		Nullable<bool> InvioDichiarazioneCasa { get; set; }

		Nullable<bool> InvioSMSInfoStatoPratica { get; set; }

		Nullable<DateTime> dtRitiroPratica { get; set; }

		string TipoModalitaGestioneRaccolta { get; set; }

		string ModalitaAcquisizioneDocumenti { get; set; }

		Nullable<bool> StampaScelta5e8PerMille { get; set; }

		Nullable<bool> StampaRicevutaDocScansionati { get; set; }

		Nullable<bool> AcquisizioneDocRiepilogativi { get; set; }

		/// <summary>
		/// Each of the three flags just above has a date here. The interface does not tie a flag to
		/// its date, so keeping a pair consistent is up to whoever sets them.
		/// </summary>
		Nullable<DateTime> dtStampaScelta5e8PerMille { get; set; }

		Nullable<DateTime> dtStampaRicevutaDocScansionati { get; set; }

		Nullable<DateTime> dtAcquisizioneDocRiepilogativi { get; set; }

		Nullable<bool> FlussoCompletato { get; set; }

		Nullable<bool> PraticaCreata { get; set; }

		Nullable<int> ChiavePratica { get; set; }

        Nullable<System.DateTime> dtInizioElaborazione { get; set; }

		Nullable<System.DateTime> dtFineElaborazione { get; set; }

        Nullable<System.DateTime> dtCreazionePratica { get; set; }

        /// <summary>
        /// This is read-only, like the titolare name fields.
        /// </summary>
        string DescrizioneTipologiaServizio { get; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli

        IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati DocumentiScansionati { get; }


        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        /// <summary>
        /// UtenteCD can be set directly. InvalidateLookup, declared below, takes an eLookupsCmps
        /// value to discard a cached lookup.
        /// </summary>
        ICmp_Utente UtenteCD { get; set; }

        #endregion



        #region Metodi

        ICmp_FlussoAcquisizioneDifferita GetNewCmpCopy(Nullable<int> IdFlusso);
        ICmp_FlussoAcquisizioneDifferita GetNonWritableCmpCopy();

        void CopyTo(ICmp_FlussoAcquisizioneDifferita cmp);
        void CopyTo(ICmp_FlussoAcquisizioneDifferita cmp, bool includeChildren);

        void InitFrom(ICmp_FlussoAcquisizioneDifferita cmp);
        void InitFrom(ICmp_FlussoAcquisizioneDifferita cmp, bool includeChildren);

        /// <summary>
        /// One overload takes a Hashtable of parameters for the calculator and the other does not;
        /// the contract does not say what the second passes in its place.
        /// </summary>
        void Calculate(DorroNor.Utils.ICalculator iCalculator, Hashtable calcParams);
        void Calculate(DorroNor.Utils.ICalculator iCalculator);

        /// <summary>
        /// The three arguments are three of the four values that
        /// ICmp_FlussoAcquisizioneDifferitaDocScansionati.GetNewCmpCopy takes. IdFlusso is not
        /// passed.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferitaDocScansionati CreateDocumentoScansionato(Guid IDDocumento, string IDAnagrafica, int AnnoRiferimento);

        CmpData_FlussoAcquisizioneDifferita SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_FlussoAcquisizioneDifferita GetHomeCmp();
        
        void InvalidateLookup(DefsCmp_FlussoAcquisizioneDifferita.eLookupsCmps lookup);
        
        #endregion
    }
}
