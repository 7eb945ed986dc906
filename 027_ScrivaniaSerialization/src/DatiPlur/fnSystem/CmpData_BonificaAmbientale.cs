using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component BonificaAmbientale: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_BonificaAmbientale : BaseCmpData<CmpData_BonificaAmbientale>
    {
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? CreditoSpettante { get; set; }
        public short? Allegati { get; set; }
        public string Note { get; set; }
        public System.DateTime? DataCreazione { get; set; }
        public System.DateTime? DataModifica { get; set; }
        public string Operatore { get; set; }
        public bool? FlagAnnullata { get; set; }
        public System.DateTime? DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public System.Guid? GuidOggetto { get; set; }
        public string DettagliImporti { get; set; }
        public short? Anno { get; set; }
        public System.DateTime? dtAgg { get; set; }
        public int RecordVersion { get; set; }
    }
}
