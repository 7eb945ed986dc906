using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SportBonus: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SportBonus : BaseCmpData<CmpData_SportBonus>
    {
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? CreditoSpettante { get; set; }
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
        public bool? SoggettoIndicato { get; set; }
        public decimal? Residuo { get; set; }
        public decimal? Rata { get; set; }
    }
}
