/*
 * Declares data contracts for company details, next-year appointments, document buffers and log
 * entries. It also holds the archiving-prefix formats, message-box confirmations and notice
 * windows. IHomeDatiSocietari filters by write-only codes and returns matches from FindCmp, and
 * several records persist through their own SaveCmp.
 */
using System;

namespace DorroNor.Utils
{

    /// <summary>
    /// Only cTipoSoggetto and cComprensorio have setters; everything else is read-only.
    /// </summary>
    public interface IDatiSocietari
    {
        string RagSocialeCognome { get; }
        byte? cTipoSoggetto { get; set; }
        string cComprensorio { get; set; }
        string cProvinciaComuneResidenza { get; }
        string cIscrizioneAlbo { get; }
        string Nome { get; }
        string cFiscale { get; }
        DateTime? ValidoDal { get; }
        string Cap { get; }
        string NomeComuneResidenza { get; }
        string cIrpefComuneResidenza { get; }
        string Indirizzo { get; }
        string Telefono { get; }
        string Fax { get; }
        string MailResponsabileTrattamentoDatiPersonali { get; }
    }

    /// <summary>
    /// Records a booking request and its outcome. EsitoOk and MessaggioKo give the result,
    /// RichiestaWS holds the request text, Pr_ fields carry the booked place and time, and SaveCmp
    /// persists the record.
    /// </summary>
    public interface IDatiAppuntamento
    {
        string Anno { get; set; }
        string Procedura { get; set; }
        Guid? GlobalID { get; set; }
        bool? EsitoOk { get; set; }
        string IDAnagrafica { get; set; }
        string Cognome { get; set; }
        string Nome { get; set; }
        string cServizio { get; set; }
        string dServizio { get; set; }
        byte? NumeroPratiche { get; set; }
        string cComprensorio { get; set; }
        string cZona { get; set; }
        string cPunto { get; set; }
        string Operatore { get; set; }
        DateTime? dtEsecuzione { get; set; }
        string Pr_Struttura { get; set; }
        int? Pr_NumPren { get; set; }
        string Pr_cComprensorio { get; set; }
        string Pr_dComprensorio { get; set; }
        string Pr_cSede { get; set; }
        string Pr_dSede { get; set; }
        string Pr_Comune { get; set; }
        string Pr_Indirizzo { get; set; }
        string Pr_Telefono { get; set; }
        string Pr_Email { get; set; }
        string Pr_SitoURL { get; set; }
        DateTime? Pr_Giorno { get; set; }
        string Pr_Ora { get; set; }
        string RichiestaWS { get; set; }
        string MessaggioKo { get; set; }
        void SaveCmp();
    }

    /// <summary>
    /// Holds a document's bytes with its extension, id, creation date and description.
    /// </summary>
    public interface IDatiDocumentoBuffer
    {
        byte[] DatiDocumento { get; set; }
        string FileExtension { get; set; }
        Guid? IDDocumento { get; set; }
        DateTime? DataCreazione { get; set; }
        string Descrizione { get; set; }
    }

    public enum FormatoPrefixArchiviazione
    {
        /// <summary>
        /// The first seven members take implicit values 0 to 6, Comprensorio2Cifre is 7 and
        /// AnnoAperto is 8. Inserting a member before them would shift every later value.
        /// </summary>
        Standard, Comprensorio, Comprensorio_Zona, Comprensorio_Zona_Punto, Zona, Zona_Punto, Punto,
        /// <summary>
        /// The district alone, padded to at least two digits (5 becomes "05").
        /// </summary>
        Comprensorio2Cifre,
        /// <summary>
        /// One counter for the whole year: comprensorio, zona and punto take no part in the counter
        /// key; the prefix is the comprensorio.
        /// </summary>
        AnnoAperto
    }

    /// <summary>
    /// Most values are read-only. UserSlc, NodoSlc, InfoMemoria and Durata can be set after
    /// creation. The memory and duration figures are nullable, so null means not measured.
    /// </summary>
    public interface IDatiLog
    {
        string Messaggio { get; }
        string Stack { get; }
        string DominioWindows { get; }
        string ComputerWindows { get; }
        string UserNameWindows { get; }
        string AppName { get; }
        string NomeOggetto { get; }
        string Tipo { get; }
        string Parametri { get; }
        DateTime OraIstanzaApplicazione { get; }
        DateTime OraLog { get; }
        string VersioneSoftware { get; }
        int NumeroLog { get; }
        string UserSlc { get; set; }
        string NodoSlc { get; set; }
        byte[] DatiBlob { get; }
        byte[] DatiImmagine { get; }

        string InfoMemoria { get; set; }

        double? PrivateMemory { get; }
        double? CacheMemory { get; }
        double? LogsMemory { get; }

        double? VirtualMemory { get; }
        double? TotalMemory { get; }

        double? DurataCaricamentoStrutture { get; }
        double? DurataAperturaSC730 { get; }

        bool IsLoggedSuServer { get; }

        double? Durata { get; set; }
    }

    /// <summary>
    /// The two filters are write-only and match the settable fields of IDatiSocietari. FindCmp
    /// returns the matches as an array.
    /// </summary>
    public interface IHomeDatiSocietari
    {
        string cComprensorio { set; }
        byte? cTipoSoggetto { set; }
        IDatiSocietari[] FindCmp();
    }

    /// <summary>
    /// Takes a format string and its arguments, in the manner of String.Format.
    /// </summary>
    public delegate void GenericInfoDelegate(String format, params object[] args);

    public interface IMsgBoxHelper
    {

        /// <summary>
        /// Returns true when the user confirms. The overload that follows also sets the caption.
        /// </summary>
        bool Confirm(string text);

        bool Confirm(string text, string caption);

    }

    public interface IApplicationBackColorProvider
    {
        string BackColorApplicationName { get; }
    }

    /// <summary>
    /// AbilitaScomparsa switches the automatic dismissal on or off, and SecondiScomparsa holds its
    /// delay as an int. Close dismisses the notice at any time.
    /// </summary>
    public interface INotificaAvvisoForm
    {

        void Close();

        bool AbilitaScomparsa { get; set; }

        int SecondiScomparsa { get; set; }

        bool TopMost { get; set; }
    }

    public interface IGestoreNotificaAvvisi
    {
        /// <summary>
        /// Returns the notice form, so the caller can still close it or change its options.
        /// correzione is an Action handed over with the notice, asincrono picks the display mode,
        /// and tipo is a free string.
        /// </summary>
        INotificaAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, Action correzione, bool asincrono, string tipo);
    }

}
