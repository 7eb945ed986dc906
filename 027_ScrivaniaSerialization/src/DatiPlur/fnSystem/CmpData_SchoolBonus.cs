using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SchoolBonus: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SchoolBonus : BaseCmpData<CmpData_SchoolBonus>
    {
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public Decimal? CreditoImposta { get; set; }
        public Decimal? CreditoSpettante { get; set; }
        public short? Allegati { get; set; }
        public string Note { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataModifica { get; set; }
        public string Operatore { get; set; }
        public bool? FlagAnnullata { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public Guid? GuidOggetto { get; set; }
        public string DettagliImporti { get; set; }
        public short? Anno { get; set; }
    }
}
