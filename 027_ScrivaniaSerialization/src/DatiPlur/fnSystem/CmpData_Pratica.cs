using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Case record, with its notes, states, protocols, quality checks and next-year appointments as child arrays. The properties are the mapped fields of component Pratica, by the same names.
    /// </summary>
    public class CmpData_Pratica : BaseCmpData<CmpData_Pratica>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public string ProprietacStruttura { get; set; }
        public string AttribcComprensorio { get; set; }
        public string AttribcZona { get; set; }
        public string AttribcPunto { get; set; }
        public System.Nullable<int> AttribcRaccoglitore { get; set; }
        public System.Nullable<bool> AttriblNuovaPratica { get; set; }
        public System.Nullable<System.Guid> IDServizio { get; set; }
        public System.Nullable<System.Guid> GlobalID { get; set; }
        public string cTipoPratica { get; set; }
        public System.Nullable<int> FasePratica { get; set; }
        public System.Nullable<int> FaseOperativa { get; set; }
        public string CodicePratica { get; set; }
        public System.Nullable<bool> IsDerivataDaAnnoPrecedente { get; set; }
        public string cComprensorioProprieta { get; set; }
        public string TokenArchiviazioneSostitutiva { get; set; }
        public string ValoreAttributo1 { get; set; }
        public string ValoreAttributo2 { get; set; }
        public string ValoreAttributo3 { get; set; }
        public string ValoreAttributo4 { get; set; }
        public string ValoreAttributo5 { get; set; }
        public string ValoreAttributo6 { get; set; }
        public string ValoreAttributo7 { get; set; }
        public string ValoreAttributo8 { get; set; }
        public string ValoreAttributo9 { get; set; }
        public string ValoreAttributo10 { get; set; }
        public System.Nullable<int> cTipologia { get; set; }
        public string cControlloDic { get; set; }
        public string VersioneSoftwareVerifica { get; set; }
        public string ComprensorioVer { get; set; }
        public string ZonaVer { get; set; }
        public string PuntoVer { get; set; }
        public System.Nullable<System.Guid> GlobalIDPraticaMigrata { get; set; }
        public string Annotazioni { get; set; }
        public string CampoDiServizio { get; set; }
        public System.Nullable<System.DateTime> dtScadenzaScarico { get; set; }
        public System.Nullable<int> cSottoTipologia { get; set; }
        public string cTipoPraticaOrigine { get; set; }
        public System.Nullable<int> FasePraticaAnnullamento { get; set; }
        public string MotivoAnnullamento { get; set; }
        public System.Nullable<byte> StatoControlloQualita { get; set; }
        public string RuoloControlloQualita { get; set; }
        public string UtenteControlloQualita { get; set; }
        public System.Nullable<System.DateTime> DataUltimoControlloOperatore { get; set; }
        public System.Nullable<System.DateTime> DataVerificaHistoryControlloQualita { get; set; }
        public System.Nullable<int> FasePraticaCorrezioneControlloQualita { get; set; }
        public System.Nullable<bool> PraticaConfermataSuControlliRuoloSuperioreQualita { get; set; }
        public System.Nullable<byte> AzioneCorrettivaControlloQualita { get; set; }
        public System.Nullable<int> UltimoAnnoControlloQualita { get; set; }
        public System.Nullable<bool> IsDerivataDaPortingMassivo { get; set; }
        public System.Nullable<bool> PostPortingEseguito { get; set; }
        public string ProvenienzaCandidaturaControlloQualita { get; set; }
        public string PrimoRuoloControlloQualita { get; set; }
        public System.Nullable<System.DateTime> DataArchiviazioneSostitutiva { get; set; }
        public string UtenteArchiviazioneSostitutiva { get; set; }
        public string MotivoCandidaturaControlloQualita { get; set; }
        public string UlterioriTokenArchiviazioneSostitutiva { get; set; }
        public string VersioneSoftwareCreazione { get; set; }
        public string NomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        public string NomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        public System.Nullable<bool> FlagPraticaInRemoto { get; set; }
        public System.Nullable<bool> FlagAbilitaTrasmissione { get; set; }
        public string IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        public string IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        public System.Nullable<bool> FlagRicevutaEwitnessFilePDF { get; set; }
        public System.Nullable<bool> FlagRicevutaEwitnessFileIndice { get; set; }
        public string NomeFileEncArchiviazioneSostitutivaHub { get; set; }
        public string IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }
        public CmpData_NotaPratica[] NotePratiche { get; set; }
        public CmpData_PraticaStato[] Stato { get; set; }
        public CmpData_ProtocolliPratica[] Protocolli { get; set; }
        public CmpData_PraticaSegnalazioneControlliQualita[] SegnalazioniControlliQualita { get; set; }
        public CmpData_PraticaEventoControlliQualita[] EventiControlliQualita { get; set; }
        public CmpData_PraticaAppuntamentoAnnoSuccessivo[] AppuntamentoAnnoSuccessivo { get; set; }
    }
}
