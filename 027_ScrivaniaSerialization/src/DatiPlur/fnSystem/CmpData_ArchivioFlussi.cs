using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ArchivioFlussi: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ArchivioFlussi : BaseCmpData<CmpData_ArchivioFlussi>
    {
        public Guid? IDFlusso { get; set; }
        public String cTipoPratica { get; set; }
        public Int32? cTipologia { get; set; }
        public String cTipoFlusso { get; set; }
        public Int32? Anno { get; set; }
        public String Modalita { get; set; }
        public String NomeFlusso { get; set; }
        public String cComprensorio { get; set; }
        public String cLogin { get; set; }
        public DateTime? dtCaricamento { get; set; }
        public DateTime? dtScadenzaTrasm { get; set; }
        public String Note { get; set; }
        public Int32? NumeroPratiche { get; set; }
        public Byte[] Flusso { get; set; }
        public Boolean? Send_lInviato { get; set; }
        public String Send_Modalita { get; set; }
        public String Send_NomeFlusso { get; set; }
        public String Send_cComprensorio { get; set; }
        public String Send_cLogin { get; set; }
        public DateTime? Send_dtInvio { get; set; }
        public Boolean? RicFlusso_lRicevuta { get; set; }
        public String RicFlusso_Modalita { get; set; }
        public String RicFlusso_NomeFlusso { get; set; }
        public String RicFlusso_cComprensorio { get; set; }
        public String RicFlusso_cLogin { get; set; }
        public DateTime? RicFlusso_dtRicezione { get; set; }
        public Byte[] RicFlusso_Flusso { get; set; }
        public Boolean? RicFlussoImp_lImport { get; set; }
        public String RicFlussoImp_cComprensorio { get; set; }
        public String RicFlussoImp_cLogin { get; set; }
        public DateTime? RicFlussoImp_dtImport { get; set; }
        public Int32? RicFlussoImp_NumOK { get; set; }
        public Int32? RicFlussoImp_NumKO { get; set; }
        public Int32? RicFlussoImp_NumWarning { get; set; }
        public Boolean? RicReport_lRicevuta { get; set; }
        public String RicReport_Modalita { get; set; }
        public String RicReport_NomeFlusso { get; set; }
        public String RicReport_cComprensorio { get; set; }
        public String RicReport_cLogin { get; set; }
        public DateTime? RicReport_dtRicezione { get; set; }
        public Byte[] RicReport_Flusso { get; set; }
        public Boolean? RicReportImp_lImport { get; set; }
        public String RicReportImp_cComprensorio { get; set; }
        public String RicReportImp_cLogin { get; set; }
        public DateTime? RicReportImp_dtImport { get; set; }
        public String dTipologia { get; set; }
    }
}
