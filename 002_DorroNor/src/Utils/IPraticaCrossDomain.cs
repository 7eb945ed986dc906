/*
 * Exposes a pratica through plain types so callers work on it without its concrete class. It
 * covers state flags, phase dates and the users behind them, locking, ownership, notes, annulment,
 * migration, attribute slots and persistence. Nullable members can report "unknown" as well as a
 * value.
 */
using System;
using System.Web;
using System.Windows.Forms;
using DorroNor.CmpModel;
using System.Xml.XPath;
using System.Xml.Xsl;
using DorroNor.Engine;
using DorroNor.Profiling;






namespace DorroNor.Utils
{
    public interface IPraticaCrossDomain
    {
        /// <summary>
        /// Returns an untyped value chosen by index, so the caller must know what each index holds
        /// and cast the result.
        /// </summary>
        object GetInitialValue(int idx);

        IUserContext UserContext { get;  }
        string NomeFlagSbloccoPratica { get; }
        string NomeTimeOutSbloccoPratica { get; }
        /// <summary>
        /// The caller chooses the returned type through T; which types are supported depends on the
        /// implementation.
        /// </summary>
        T GetObject<T>();

        Guid? IDServizio { get; set; }
        string GetKey();
        /// <summary>
        /// Null means the state is not known, which is different from false.
        /// </summary>
        bool? IsVerificata { get; }
        bool? IsArchiviata { get; }

        // dalla tabella degli stati
        string UtentePrimaVerifica { get;set; }
        DateTime? dtPraticaPrimaVerifica { get;set; }
        string UtenteSverifica { get;set; }
        DateTime? dtPraticaSverificata { get; set; }
        string UtenteCompilazione { get; set; }
        string UtenteCreazione { get; set; }
        string UtenteVerifica { get; set; }
        DateTime? dtPraticaCompilata { get; set; }

        // dalla testata non in tabella stati
        string IDAnagraficaTitolare { get; set; }
        /// <summary>
        /// This member is read-only, while IDAnagraficaTitolare is settable, so through this
        /// interface the holder changes only by its id.
        /// </summary>
        string cFiscaleTitolare { get; }


        void RemoveCmp();
        /// <summary>
        /// Blocca and Sblocca report success as a bool, so callers should check the result rather
        /// than assume the lock changed.
        /// </summary>
        bool Blocca();
        void SaveCmp();
        bool Sblocca();
        /// <summary>
        /// ImpostaFlagStato writes the state as an int and CheckFlagStato tests one, so both sides
        /// must use the same numeric values.
        /// </summary>
        void ImpostaFlagStato(int flagStato);
        void AggiornaStatoStampato();
        void LoggaChiusuraPratica();
        void LoggaAttivazionePratica(bool b);
        void LoggaEliminaPratica();

        bool? IsStampata { get; }

        // dagli altri attributi...
        byte? ReplicaStatoTrasferimento { get; set; }
        string UtenteArchiviazione { get; set; }
        DateTime? dtFasePraticaArchiviata { get; set; }
        string cComprensorioXProtocollare { get; }



        string AttribcComprensorio { get; set; }
        string AttribcZona { get; set; }
        string AttribcPunto { get; set; }
        bool CheckFlagStato(int stato);
        Guid? GlobalID { get; set; }
        int? IDPratica { get; set; }
        bool? IsMigrata { get; }
        bool? IsAttivata { get; }
        Guid? GlobalIDPraticaMigrata { get; }
        /// <summary>
        /// DtBlocco, the Blocco* names and the Blocco* ids (further down) describe who holds the
        /// lock, from which station, and since when.
        /// </summary>
        DateTime? DtBlocco { get; set; }
        string BloccoNomeStazione { get; set; }
        string BloccoNomeUtente { get; set; }
        bool? HasProprietario { get; }
        bool? IsAnnullata { get; }
        string UtenteAnnullamento { get; set; }
        DateTime? dtPraticaAnnullata { get; }
        DateTime? dtFasePraticaCreata { get; }
        bool? IsUtenteAbilitatoProprietario { get; }
        string cComprensorioProprieta { get; }
        string CognomeTitolare { get; }
        string NomeTitolare { get; }
        string cTipoPratica { get; set; }
        string dTipoPratica { get; set; }
        Guid? BloccoIDStazione { get; set; }
        Guid? BloccoIDUtente { get; set; }
        DateTime? ReplicadtTrasferimento { get; set; }
        DateTime? ReplicadtRicezione { get; set; }
        DateTime? dtFasePraticaVerificata { get; set; }
        DateTime? dtFasePraticaVariazione { get; }
        DateTime? dtPraticaStampata { get; set; }
        string CodicePratica { get; }
        string CognomeNomeTitolare { get; }
        bool? IsDerivataDaAnnoPrecedente { get; set; }
        bool? BloccoAmministrativo { get; set; }



        INotaPratica[] NotePratiche { get; }
        /// <summary>
        /// IsBloccata reports any lock, IsBloccataByCurrentUser narrows it to the current user, and
        /// IsSbloccabile says whether the lock can be released.
        /// </summary>
        bool IsBloccata();
        bool IsSbloccabile();
        bool IsBloccataByCurrentUser();
        /// <summary>
        /// SetProprietario takes a comprensorio code, which cComprensorioProprieta then exposes.
        /// ClearProprietario removes the owner, after which HasProprietario reflects it.
        /// </summary>
        void ClearProprietario();
        void SetProprietario(string comprensorioProprieta);
        IHomeCmp GetHomeCmp();

        string GetStatoPratica();
        INotaPratica NewNota();
        void AddNota(INotaPratica nota);
        /// <summary>
        /// The reason given here is read back through MotivoAnnullamento. RiattivaPraticaAnnullata
        /// is the reverse operation.
        /// </summary>
        void AnnullaPratica(string motivoAnnullamento);
        void RiattivaPraticaAnnullata();


        bool? lSolaLettura { get; }
        string dComprensorioProprieta { get; }

        string TestoNota { get; set; }
        int? FasePratica { get; }

        bool? PraticaStampata { get; set; }
        int? FaseOperativa { get; set; }

        IObjectFactory ObjectFactory { get; }
        bool? VisLavorazione { get; set; }
        Guid? IDLavorazione { get; set; }
        /// <summary>
        /// The inactivity time can be set directly or increased through AddMilliSecondiInattivita.
        /// </summary>
        int MilliSecondiInattivita { get; set; }
        string ComprensorioVer { get; set; }
        string ZonaVer { get; set; }
        string PuntoVer { get; set; }
        string UtenteStampa { get; set; }

        int? cTipologia { get; set; }

        byte? AzioneCorrettivaControlloQualita { get; set; }
        int? AnnoDichiarazione { get; }

        /// <summary>
        /// Builds a transfer file name from this pratica and the given cCaaf code.
        /// </summary>
        string BuildNomeFilePerTrasferimento(string cCaaf);

        void AddMilliSecondiInattivita(int ms);

        bool IsNew();

        /// <summary>
        /// Returns the component as an XML string in the form of a new component.
        /// </summary>
        string SerializeCmpToXmlAsNewCmp();

        bool IsPraticaCancellabile();
        /// <summary>
        /// Returns another pratica of the same interface, so derived pratiche can be handled with
        /// the same calls.
        /// </summary>
        IPraticaCrossDomain GetPraticaDerivata();

        string ValoreCampoDiServizio { get; }

        DateTime? ReplicadtRicezioneCentro { get; set; }

        string UtenteMigrazione { get; set; }
        string UtenteAttivazione { get; set; }
        DateTime? dtFaseOperativaPraticaMigrata { get; set; }
        DateTime? dtFaseOperativaPraticaAttivata { get; set; }
        int? StatoPratica { get; set; }
        string VersioneSoftwareVerifica { get; set; }
        string VersioneSoftwareCreazione { get; set; }
        string cControlloDic { get; set; }

        string AttribdComprensorio { get; }
        string AttribdZona { get; }
        string AttribdPunto { get; }

        int? AttribcRaccoglitore { get; set; }

        string MotivoAnnullamento { get; }
        /// <summary>
        /// Read-only companion to dtPraticaStampata that exposes its initial value, in the manner
        /// of GetInitialValue.
        /// </summary>
        DateTime? dtPraticaStampataInitialValue { get; }

        string TagPratica { get; set; }

        // ListaAttributi
        string ValoreAttributo1 { get; set; }
        string ValoreAttributo2 { get; set; }
        string ValoreAttributo3 { get; set; }
        string ValoreAttributo4 { get; set; }
        string ValoreAttributo5 { get; set; }
        string ValoreAttributo6 { get; set; }
        string ValoreAttributo7 { get; set; }
        string ValoreAttributo8 { get; set; }
        string ValoreAttributo9 { get; set; }
        string ValoreAttributo10 { get; set; }
        /// <summary>
        /// ValoreAttributo1 to ValoreAttributo10 are ten separate string slots. ValoreAttributo
        /// exposes them together as a ListaAttributi.
        /// </summary>
        ListaAttributi ValoreAttributo { get; }

        bool IsPraticaAnnulabile();
        void CancellaPraticaMigrata();
        /// <summary>
        /// Takes a non-null id and GlobalID, unlike the nullable IDPratica and
        /// GlobalIDPraticaMigrata properties. CancellaPraticaMigrata is the reverse operation.
        /// </summary>
        void ImpostaPraticaMigrata(int idPratica, Guid globalID);

        /// <summary>
        /// The returned record has its own SaveCmp, so it must be filled in and saved separately.
        /// </summary>
        IPraticaStatoVariazione GetNewStatoVariazione();

        int? UltimoAnnoControlloQualita { get; }
        string TokenArchiviazioneSostitutiva { get; set; }
        string dRaccoglitore { get; }
        void ForceLazyLoadChildCmpColls();
        /// <summary>
        /// The flag selects whether a missing next-year appointment is created. The result has its
        /// own SaveCmp.
        /// </summary>
        IDatiAppuntamento GetAppuntamentoAnnoSuccessivo(bool creaSeNonEsistente);
    }
}
