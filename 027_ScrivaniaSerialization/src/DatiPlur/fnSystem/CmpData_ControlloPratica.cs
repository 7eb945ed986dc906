using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ControlloPratica: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_ControlloPratica : BaseCmpData<CmpData_ControlloPratica>
    {
        public System.Nullable<Int32> AnnoImposta { get; set; }
        public System.String TipoControllo { get; set; }
        public System.String TipoDichiarazione { get; set; }
        public System.String CFDichiarante { get; set; }
        public System.String CFConiuge { get; set; }
        public System.String CFCollegato { get; set; }
        public System.Nullable<Guid> GlobalID { get; set; }
        public System.String AzioneCorrettiva { get; set; }
        public System.Nullable<DateTime> DataInvitoTel { get; set; }
        public System.String UfficioAgenziaEntrate { get; set; }
        public System.String ProtocolloTelematico { get; set; }
        public System.Nullable<Guid> GuidOggetto { get; set; }
        public System.Nullable<DateTime> DataCreazione { get; set; }
        public System.Nullable<DateTime> dtUltimaModificaDati { get; set; }
        public System.String OperatoreCreazione { get; set; }
        public System.String OperatoreModifica { get; set; }
        public System.Nullable<Boolean> FlagNonContattato { get; set; }
        public System.Nullable<Boolean> FlagInvitoTelefonico { get; set; }
        public System.Nullable<Boolean> FlagPlicoAR { get; set; }
        public System.Nullable<Boolean> FlagTelegramma { get; set; }
        public System.String IdentificativoControllo { get; set; }
        public System.String NumeroLista { get; set; }
        public System.Nullable<DateTime> DataAppuntamento { get; set; }
        public System.String EsitoContatto { get; set; }
        public System.String EsitoVerificaOperatore { get; set; }
        public System.Nullable<DateTime> DataVersamentoF24 { get; set; }
        public System.Nullable<decimal> ImportoSanzione { get; set; }
        public System.Nullable<DateTime> DataInvioComunicazioneAdE { get; set; }
        public System.Nullable<DateTime> DataIntegrazioneComunicazioneAdE { get; set; }
        public System.Nullable<DateTime> DataUlterioreInvioComunicazioneAdE { get; set; }
        public System.String EsitoControlloAdE { get; set; }
        public System.Nullable<Boolean> FlagPresenzaErroriPluriennali { get; set; }
        public System.String Prec_AzioneCorrettiva { get; set; }
        public System.Nullable<decimal> Prec_ImportoSanzione { get; set; }
        public System.Nullable<DateTime> Prec_DataVersamentoF24 { get; set; }
        public System.String Succ_AzioneCorrettiva { get; set; }
        public System.Nullable<decimal> Succ_ImportoSanzione { get; set; }
        public System.Nullable<DateTime> Succ_DataVersamentoF24 { get; set; }
        public System.String SuccSucc_AzioneCorrettiva { get; set; }
        public System.Nullable<decimal> SuccSucc_ImportoSanzione { get; set; }
        public System.Nullable<DateTime> SuccSucc_DataVersamentoF24 { get; set; }
        public System.String Note { get; set; }
        public System.String NoteAdE { get; set; }
        public System.Nullable<DateTime> DataPresentazioneControDeduzioni { get; set; }
        public System.Nullable<DateTime> DataPresentazioneRicorso { get; set; }
        public System.String NumeroAtto { get; set; }
        public System.String MotivazioneRettifica { get; set; }
        public System.String UfficioCompetente { get; set; }
        public System.String AzioneCAAF { get; set; }
        public System.String EsitoFinale { get; set; }
        public System.Nullable<Int32> ProgressivoAdE { get; set; }
        public System.String EsitoControlloInterno { get; set; }
        public System.Nullable<DateTime> DataTermine { get; set; }
        public System.Nullable<DateTime> DataScadenza { get; set; }
        public System.Nullable<Boolean> FlagInvitoSmsMail { get; set; }
        public System.Nullable<decimal> DifferenzaImposta { get; set; }
        public System.Nullable<decimal> Prec_DifferenzaImposta { get; set; }
        public System.Nullable<decimal> Succ_DifferenzaImposta { get; set; }
        public System.Nullable<decimal> SuccSucc_DifferenzaImposta { get; set; }
        public System.Nullable<Boolean> FlagGeneratoDaPorting { get; set; }
        public System.Nullable<Boolean> FlagGeneratoDaPortingAdE { get; set; }
        public System.Nullable<Boolean> AC_FlagDichiarante { get; set; }
        public System.Nullable<Boolean> AC_FlagConiuge { get; set; }
        public System.Nullable<Boolean> Prec_FlagDichiarante { get; set; }
        public System.Nullable<Boolean> Prec_FlagConiuge { get; set; }
        public System.Nullable<Boolean> Succ_FlagDichiarante { get; set; }
        public System.Nullable<Boolean> Succ_FlagConiuge { get; set; }
        public System.Nullable<Boolean> SuccSucc_FlagDichiarante { get; set; }
        public System.Nullable<Boolean> SuccSucc_FlagConiuge { get; set; }
        public System.Nullable<DateTime> DataInvitoAR { get; set; }
        public System.Nullable<DateTime> DataInvitoTelegramma { get; set; }
        public System.Nullable<DateTime> DataInvitoSMS { get; set; }
        public System.Nullable<DateTime> DataNotifica { get; set; }
        public System.String StatoLavorazione { get; set; }
        public System.String Comprensorio { get; set; }
        public System.String Zona { get; set; }
        public System.String Punto { get; set; }
        public System.Nullable<DateTime> DataScadenzaAdE { get; set; }
        public System.Nullable<DateTime> DataPagamentoAdE { get; set; }
        public System.Nullable<decimal> Prec_ImportoInteressi { get; set; }
        public System.Nullable<decimal> Succ_ImportoInteressi { get; set; }
        public System.Nullable<decimal> SuccSucc_ImportoInteressi { get; set; }
        public System.Nullable<decimal> ImportoInteressi { get; set; }
        public System.Nullable<decimal> DifferenzaImpostaAde { get; set; }
        public System.Nullable<decimal> ImportoSanzioneAde { get; set; }
        public System.Nullable<decimal> ImportoInteressiAde { get; set; }
        public CmpData_ControlloPraticaCodiceErrore[] CodiciErrore { get; set; }
    }
}
