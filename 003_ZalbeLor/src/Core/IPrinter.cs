using System;
using System.Runtime.InteropServices;
using System.Drawing;

using ZalbeLor.Rsp;
using ZalbeLor.PdfReport;

namespace ZalbeLor.Core
{
    /// <summary>
    /// ANSI marshalled layout matching the unmanaged DOCINFO structure used when starting a spooled
    /// print job; the fields must stay in this order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct DOCINFOA
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public string pDocName;
        [MarshalAs(UnmanagedType.LPStr)]
        public string pOutputFile;
        [MarshalAs(UnmanagedType.LPStr)]
        public string pDataType;
    }

    /// <summary>
    /// The calls are expected to run in order: InitEngine, then StartPrintDocument, then for each
    /// page StartPrintPage, the PrintField calls and EndPrintPage, then EndPrintoDocument and
    /// finally StopEngine.
    /// </summary>
    public interface IAPMOApplicationDriver
    {
        /// <summary>
        /// Inizializza il motore di stampa
        /// </summary>
        void InitEngine();

        /// <summary>
        /// Ferma il motore di stampa
        /// </summary>
        void StopEngine();

        /// <summary>
        /// Inizia l'impostazione di stampa del documento per un'evento di paginazione
        /// </summary>
        /// <param name="docSchema"></param>
        /// <param name="docData"></param>
        void StartPrintDocument(DocumentSchema docSchema, Document docData);

        /// <summary>
        /// Inizia l'impostazione di stampa del documento per le paginazioni manuali (senza DocumentSchema e Document)
        /// </summary>
        void StartPrintDocument();

        /// <summary>
        /// Inizia la stampa di una pagina
        /// </summary>
        /// <param name="page"></param>
        void StartPrintPage(Page page);

        /// <summary>
        /// Inizia la stampa di una pagina senza eventi
        /// </summary>
        /// <param name="pageSchema"></param>
        void StartPrintPage(PageSchema pageSchema, BackgroundDefinition backDefinition, FontDefinitions fontDefinitions);

        /// <summary>
        /// Stampa un campo
        /// </summary>
        /// <param name="fsb"></param>
        /// <param name="value"></param>
        void PrintField(FieldSchemaBase fsb, Object value);

        /// <summary>
        /// Stampa un campo in modalità trasparente (i font non sono copiati nel pdf)
        /// </summary>
        /// <param name="fsb"></param>
        /// <param name="value"></param>
        void PrintFieldTransparent(FieldSchemaBase fsb, Object value);

        /// <summary>
        /// Conclude la stampa di una pagina
        /// </summary>
        void EndPrintPage();

        /// <summary>
        /// Conclude la stampa del documento e chiude il job su pdf
        /// </summary>
        void EndPrintoDocument();
    

        /// <summary>
        ///Cambia la modalità di stampa Fornte Retro
        /// </summary>
        /// <param name="Duplex"></param>
        void SetDuplexMode(bool Duplex);

        /// <summary>
        /// Aggiunge un pdf fornito in input
        /// </summary>
        /// <param name="pdf"></param>
        void AddPdf(byte[] pdf);
    }


    /// <summary>
    /// Interfaccia minima che consente un campo Barcode localmente configurato nel motore.
    /// </summary>
    public interface ITextFieldPerStampa
    {
        /// <summary>
        /// User Font iniziando dall'header & font directory
        /// </summary>
        String FontName { get; }
        /// <summary>
        /// Tipo del campo da stampare
        /// </summary>
        TipoBinding? Tipo { get; }
        /// <summary>
        /// Valorizzazione di campo Tipo.Value è uguale a Parametro
        /// </summary>
        String TipoValore { get; }
        /// <summary>
        ///  Bandierine 
        /// </summary>
        int Alignment { get; }
        /// <summary>
        /// Size and position use the same integer units as the imported field schemas.
        /// </summary>
        int Height { get; }
        int Width { get; }
        int X { get; }
        int Y { get; }
        /// <summary>
        /// Colore del text field
        /// </summary>
        iTextSharp.text.BaseColor Color{ get; }
    }
    /// <summary>
    /// Identifica i valori dei parametri forniti dall'Amministrazione
    /// </summary>
    public enum Parametri
    {
        /// <summary>
        /// Errore di binding per questo parametro or not found
        /// </summary>
        [System.ComponentModel.Description("~")]
        Errore,
        /// <summary>
        /// Each Description holds a key and a display label separated by '~'; Errore has both parts
        /// empty.
        /// </summary>
        [System.ComponentModel.Description("Caaf_RagioneSociale~Caaf - Ragione Sociale")]
        Caaf_RagioneSociale,
        [System.ComponentModel.Description("Societa_RagioneSociale~Società - Ragione Sociale")]
        Societa_RagioneSociale,
        [System.ComponentModel.Description("Pratica_AnnoPresentazione~Pratica - Anno Presentazione")]
        Pratica_AnnoPresentazione,
        [System.ComponentModel.Description("Pratica_AnnoPresentazionePiuDieci~Pratica - Anno Presentazione più 10 Anni")]
        Pratica_AnnoPresentazionePiuDieci,
        [System.ComponentModel.Description("Pratica_DataStampa~Pratica - Data di Stampa")]
        Pratica_DataStampa,
        [System.ComponentModel.Description("TitolarePratica_CodiceFiscale~Titolare Pratica - Codice Fiscale")]
        TitolarePratica_CodiceFiscale,
        [System.ComponentModel.Description("TitolarePratica_Cognome~Titolare Pratica - Cognome")]
        TitolarePratica_Cognome,
        [System.ComponentModel.Description("TitolarePratica_CognomeNome~Titolare Pratica - Cognome e Nome")]
        TitolarePratica_CognomeNome,
        [System.ComponentModel.Description("TitolarePratica_Nome~Titolare Pratica - Nome")]
        TitolarePratica_Nome,
        [System.ComponentModel.Description("ConiugePratica_CodiceFiscale~Coniuge Pratica - Codice Fiscale")]
        ConiugePratica_CodiceFiscale,
        [System.ComponentModel.Description("ConiugePratica_Cognome~Coniuge Pratica - Cognome")]
        ConiugePratica_Cognome,
        [System.ComponentModel.Description("ConiugePratica_CognomeNome~Coniuge Pratica - Cognome e Nome")]
        ConiugePratica_CognomeNome,
        [System.ComponentModel.Description("ConiugePratica_Nome~Coniuge Pratica - Nome")]
        ConiugePratica_Nome,

        /// <summary>
        /// These members have no Description, so lookups by description key do not find them.
        /// </summary>
        Residenza_IndirizzoCompleto,
        Residenza_NumeroCivico,
        Residenza_Indirizzo,
        Residenza_TipoStrada,
        Residenza_CAP,
        Residenza_NomeComune,
        Raccoglitore,
        TotaleFatturato,
        OperatoreCreazionePratica,
        OperatoreVerificaPratica,
        OperatorePrimaVerificaPratica,
        Data_Odierna
    }
    /// <summary>
    /// Tipologia del binding di un campo
    /// </summary>
    public enum TipoBinding
    {
        /// <summary>
        /// Il valore del campo è un parametro di Bind
        /// </summary>
        Bindato,
        /// <summary>
        /// Il valore del campo è un parametro forntio dall'Amministrazione
        /// </summary>
        Parametro,
        /// <summary>
        /// Il valore del campo è stato definito da una costante di stampa
        /// </summary>
        Costante,
        /// <summary>
        /// Lowercase member marking an unresolved binding type.
        /// </summary>
        errore
    }
}
