using RenreFen;
using ScrivaniaSettings.Utenti;
using ZalbeLor.Rsp;
using DorroNor.CRC;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace FnUtils.Interfaces
{
    /// <summary>
    /// Roles a person can hold within a practice. Descriptions shown to users come from the
    /// Description attributes where they are present.
    /// </summary>
    public enum TipiSoggettiAnagrafica
    {
        Dichiarante,
        Coniuge,
        Titolare,
        Tutore,
        Delegato,
        [System.ComponentModel.Description("Figlio minore o minore affidato")]
        Figlio,
        [System.ComponentModel.Description("Altra Persona presente nello stato famiglia")]
        Altra_Persona,
        [System.ComponentModel.Description("Coniuge e Figli (delle altre persone nello Stato Famiglia) non presenti nello Stato Famiglia")]
        Coniuge_e_Figli,
        [System.ComponentModel.Description("Soggetto a carico ai fini IRPEF")]
        Soggetto_a_Carico,
        [System.ComponentModel.Description("Responsabile del mantenimento del Dichiarante")]
        Responsabile_Mantenimento,
        Richiedente
    }

    /// <summary>
    /// Core contract of a practice. It covers reading, verification flags, printing, saving and
    /// save points. The numbered sending fields exist for up to three bodies, and only the first
    /// set can be written.
    /// </summary>
    public interface IPraticaDominio : IOggettoDaTrasferire, IPraticaDominioUtenti, IDatiToCustomReport
    {


        string DescrizioneTipoPratica { get; }
        string ArchiviazioneCodice730_2 { get; }
        bool? HasRicalcolo { get; }
        DateTime? DataRicalcolo { get; }
        string MotivoRicalcolo { get; }
        string CampiAggiornatiNelRicalcolo { get; }
        bool? HasControllo { get; }
        DateTime? DataControllo { get; }
        string EsitoControllo { get; }
        bool? HasInvioEnte_1 { get; }
        Boolean? HasDigitazioneOnPortale { get; }
        string NomeEnte_1 { get; }
        int? InvioEnte_1 { get; set; }
        DateTime? DataInvioEnte_1 { get; set; }
        string NomeFornitura_1 { get; set; }
        string Esito_1 { get; set; }
        string ProtocolloAssegnato_1 { get; set; }
        DateTime? DataRicezione_1 { get; set; }
        bool? HasInvioEnte_2 { get; }
        string NomeEnte_2 { get; }
        int? InvioEnte_2 { get; }
        DateTime? DataInvioEnte_2 { get; }
        string NomeFornitura_2 { get; }
        string Esito_2 { get; }
        string ProtocolloAssegnato_2 { get; }
        DateTime? DataRicezione_2 { get; }
        bool? HasInvioEnte_3 { get; }
        string NomeEnte_3 { get; }
        int? InvioEnte_3 { get; }
        DateTime? DataInvioEnte_3 { get; }
        string NomeFornitura_3 { get; }
        string Esito_3 { get; }
        string ProtocolloAssegnato_3 { get; }
        DateTime? DataRicezione_3 { get; }
        int? IDPratica { get; set; }
        IUtentePratica UtenteTitolareCD { get; }
        string IDAnagraficaTitolare { get; set; }
        string cProtocolloArchiviazione { get; set; }
        bool HasProtocolloMittente { get;  }
        string cProtocolloMittente { get; }
        IUtentePratica[] GetUtentiPratica();

        /// <summary>
        /// Fixes the read-only state that lSolaLettura and GetSolaLettura later report.
        /// </summary>
        void SetSolaLettura(bool isSolaLettura);
        void SaveCmp();
                
        /// <summary>
        /// Elimina fisicamente una pratica 
        /// </summary>
        void RemoveCmp();

        /// <summary>
        /// Sets the verification flags and returns the resulting state.
        /// </summary>
        IStatoVerificaPratica ApplicaFlagVerifica();
        bool IsChanged();
        bool IsChangedFromLastSavePoint();
        /// <summary>
        /// Vero se in qualche punto è stato modificato il codice fiscale del titolare principale o di un titolare secondario.
        /// Nel caso di modelli collettivi si riferisce ai titolari inseriti nel dettaglio.
        /// </summary>
        Nullable<Boolean> HasCambioCodiceFiscale { get; }
        /// <summary>
        /// Vero se in qualche punto è stato modificato il codice fiscale di un titolare qualsiasi.
        /// Nel caso di modelli collettivi si riferisce ai titolari inseriti nel dettaglio e a tutte le persona.
        /// </summary>
        Nullable<Boolean> HasCambioCodiceFiscaleCurrentUser(string cfPersona);

        /// <summary>
        /// The nullable verification flags have three states: true, false or not yet evaluated.
        /// </summary>
        Nullable<Boolean> lQuadroDominioVerificato { get; set; }
        Nullable<Boolean> lVerificaPraticaCD { get; set; }
        Nullable<Boolean> lVerificaOnorari { get; set; }

        Nullable<Boolean> lVerificaNoteCD { get; set; }
        
        /// <summary>
        /// Read-only, unlike the other verification flags.
        /// </summary>
        Nullable<Boolean> lVerificaPratica { get; }

        Nullable<Boolean> lVerificaDocumenti { get; set; }

        string RifPrt { get;  }
        bool IsFlussoProdotto { get;  }
        /// <summary>
        /// Call this before RestoreFromSavePoint, which needs an existing save point to roll back
        /// to.
        /// </summary>
        void SetSavePoint();

        /// <summary>
        /// Rollback delle modifiche effettuate. Bisogna inserire un savepoint prima di chiamarla
        /// </summary>
        void RestoreFromSavePoint();

        //Ritorna un campo CrossDomain vuoto. Va chiamato dai componenti FIGLIO
        IPraticaCrossDomain NewCmpCrossDomain();

        /// <summary>
        /// Ritorna il campo Cross Domain del pratica Domino
        /// </summary>
        IPraticaCrossDomain PraticaCrossDomain { get; }
        //Investe l'intero albero dei cmp figli
        string SerializeCmpToXml();

        string dTipoPratica { get; }
        string RagioneCambioCodiceFiscale { get; }
        string GetTipoGestione();
        string GetTipoDichiarazione();
        bool IsNew();
        bool? lSolaLettura { get; }
        int? cTipologia { get; set; }
        int? cProgressivoPratica { get; }
        IObjectFactory ObjectFactory { get; }
        /// <summary>
        /// Brings the subtypology value into line with cTipologia.
        /// </summary>
        void AdjustValoreSottoTipologia();
        /// <summary>
        /// Returns a fresh instance, so keep using the returned object rather than the current one.
        /// </summary>
        IPraticaDominio ReloadPratica();

        IStatisticheTempiLavorazione[] GetTempiLavorazione();
        ElencoProperties GetPrintListaCampi();
        
        bool GetSolaLettura();
        IPraticaDominioFinder GetHomeCmp();
        StampaPdfResult StampaPDFSyvitra();
        StampaPdfResult StampaPDF();
        /// <summary>
        /// Stampa pratica con opzioni passate come parametro.
        /// </summary>
        StampaPdfResult StampaPratica(IOpzioniStampaRSP opzioni);
        
        /// <summary>
        /// Stampa pratica con le opzioni specificate nel caso d'uso.
        /// </summary>
        StampaPdfResult StampaPratica();
        string GetTipoProcedura();
        /// <summary>
        /// Ritorna i dati dei familiari
        /// </summary>
        /// <returns></returns>
        IDatiFamiliare[] GetDatiFamiliari();
        IDatiFamiliare[] GetDatiFamiliariConiuge();
        /// <summary>
        /// Ritorna una copia della pratica corrente senza id e globalid e gestisce le copie degli oggetti.
        /// </summary>
        /// <returns></returns>
        IPraticaDominio GetNewCmpCopy();
        List<IPraticaStatoVariazione> GetStatiVariazione();
        string DescrizioneTipologia { get; }
        /// <summary>
        /// Ritorna l'oggetto ancestor di tipo specificato (in genere lo stesso oggetto PraticaDominio)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        T GetObject<T>();
        /// <summary>
        /// Ritorna la stringa per il controllo quantitativo e la memorizza nelle DomandaDominio.
        /// </summary>
        /// <returns></returns>
        string ToCRC(int tipoCRC);
        /// <summary>
        /// Ritorna la stringa per il controllo quantitativo.
        /// </summary>
        /// <returns></returns>
        string ToCRC();
        ElencoProperties GetElencoCampiCRC(int tipoCRC, ElencoCampiCRC elencoCampiCrc);
        ElencoProperties GetElencoCampi();
        void AddCmpCrossDomain(IPraticaCrossDomain cd);
        void ReloadComponent();
        bool IsDocumentoIdentitaRichiesto();
        InfoDocumentoObbligatorio[] GetDocumentiObbligatori();
        ICmp GetAncestor();
        /// <summary>
        /// Ritorna gli utenti in cui fare accesso a Elsaren
        /// </summary>
        /// <returns></returns>
        IUtentePratica[] GetUtentiElsaren();
        /// <summary>
        /// Forces the loading of the child collections that are loaded lazily, for example before
        /// serializing or copying.
        /// </summary>
        void ForceLazyLoadChildCmpColls();
        void SetMigratata();
    }

    /// <summary>
    /// Lookups of the people tied to a practice, by role or by tax code.
    /// </summary>
    public interface IPraticaDominioUtenti
    {
        /// <summary>
        /// Ritorna l'utente titolare della pratica
        /// </summary>
        /// <returns></returns>
        IUtentePratica GetUtenteTitolare();
        /// <summary>
        /// Ritorna l'utente tutore della pratica. Null se non c'è
        /// </summary>
        /// <returns></returns>
        IUtentePratica GetUtenteTutore();
        IUtentePratica GetUtente(string cFiscale);
        IUtentePratica GetUtente(TipiSoggettiAnagrafica soggetto);
    }

    /// <summary>
    /// Context pairing a practice with its cross-domain data. It lets the last verified state be
    /// compared with the current one.
    /// </summary>
    public interface IPraticaDominioCtx
    {
        IPraticaDominio PraticaDominio { get; }
        IPraticaCrossDomain PraticaCrossDomain { get; }
        ElencoPropertiesPerChiave GetElencoProprietaPraticaUltimaVerifica();
        ElencoPropertiesPerChiave GetElencoProprietaPraticaCorrente();
        bool ControlloQualita {get;}
    }

    public interface IResidenzaEstera
    {
        string CodiceFiscaleEstero { get; set; }
        short? CodiceNazioneEstera { get; set; }
        string StatoFederatoProvinciaContea { get; set; }
        string LocalitaResidenzaEstera { get; set; }
        string IndirizzoResidenzaEstero { get; set; }
        string NumeroCivicoResidenzaEstero { get; set; }
        bool? NazionalitaEstera { get; set; }
        bool? NazionalitaItaliana { get; set; }
        bool? NonResidentiShumacker { get; set; }
        string dNazioneEstera { get; }
    }
}
