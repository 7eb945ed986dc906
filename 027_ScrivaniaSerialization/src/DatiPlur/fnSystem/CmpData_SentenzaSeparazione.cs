using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SentenzaSeparazione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SentenzaSeparazione : BaseCmpData<CmpData_SentenzaSeparazione>
    {
        public System.String IDAnagrafica { get; set; }
        public System.Int32? Progressivo { get; set; }
        public System.String CFConiuge { get; set; }
        public System.String CognomeConiuge { get; set; }
        public System.String NomeConiuge { get; set; }
        public System.DateTime? DataSentenza { get; set; }
        public System.String NumeroSentenza { get; set; }
        public System.Boolean? FlagSoggettoPercettore { get; set; }
        public System.Boolean? FlagSoggettoTenutoAlVersamento { get; set; }
        public System.Boolean? FlagVistoFedele { get; set; }
        public System.Boolean? FlagAnnullata { get; set; }
        public System.Boolean? FlagAdeguamentoIstat { get; set; }
        public System.String Annotazioni { get; set; }
        public System.Guid? GuidOggetto { get; set; }
        public System.DateTime? DataCreazione { get; set; }
        public System.DateTime? DataAnnullamento { get; set; }
        public System.DateTime? DataUltimaModificaDati { get; set; }
        public System.String OperatoreAnnullamento { get; set; }
        public System.String OperatoreModifica { get; set; }
        public System.String OperatoreCreazione { get; set; }
        public System.Decimal? ImportoMensileQuotaConiuge { get; set; }
        public System.Decimal? ImportoMensileQuotaFigli { get; set; }
        public System.Boolean? FlagGeneratoDaPorting { get; set; }
    }
}
