using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component FlussoAcquisizioneDifferita: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_FlussoAcquisizioneDifferita : BaseCmpData<CmpData_FlussoAcquisizioneDifferita>
    {
        public System.Nullable<int> IdFlusso { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public System.Nullable<System.Guid> GlobalIDFlusso { get; set; }
        public string UtenteCompilazione { get; set; }
        public string AttribcComprensorio { get; set; }
        public string AttribcZona { get; set; }
        public string AttribcPunto { get; set; }
        public System.Nullable<int> IDServizio { get; set; }
        public string cTipoPratica { get; set; }
        public System.Nullable<bool> InvioDichiarazioneCasa { get; set; }
        public System.Nullable<bool> InvioSMSInfoStatoPratica { get; set; }
        public System.Nullable<System.DateTime> dtRitiroPratica { get; set; }
        public string TipoModalitaGestioneRaccolta { get; set; }
        public string ModalitaAcquisizioneDocumenti { get; set; }
        public System.Nullable<bool> StampaScelta5e8PerMille { get; set; }
        public System.Nullable<bool> StampaRicevutaDocScansionati { get; set; }
        public System.Nullable<bool> AcquisizioneDocRiepilogativi { get; set; }
        public System.Nullable<System.DateTime> dtStampaScelta5e8PerMille { get; set; }
        public System.Nullable<System.DateTime> dtStampaRicevutaDocScansionati { get; set; }
        public System.Nullable<System.DateTime> dtAcquisizioneDocRiepilogativi { get; set; }
        public System.Nullable<bool> FlussoCompletato { get; set; }
        public System.Nullable<bool> PraticaCreata { get; set; }
        public System.Nullable<int> ChiavePratica { get; set; }
        public System.Nullable<System.DateTime> dtInizioElaborazione { get; set; }
        public System.Nullable<System.DateTime> dtFineElaborazione { get; set; }
        public System.Nullable<System.DateTime> dtCreazionePratica { get; set; }
        public CmpData_FlussoAcquisizioneDifferitaDocScansionati[] DocumentiScansionati { get; set; }
    }
}
