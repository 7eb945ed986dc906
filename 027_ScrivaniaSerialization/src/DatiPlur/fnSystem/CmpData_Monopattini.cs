using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Monopattini: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Monopattini : BaseCmpData<CmpData_Monopattini>
    {
        public System.String IDAnagrafica { get; set; }
        public System.Int16? Progressivo { get; set; }
        public System.Decimal? CreditoImposta { get; set; }
        public System.Decimal? CreditoSpettante { get; set; }
        public System.Int16? Allegati { get; set; }
        public System.String Note { get; set; }
        public System.DateTime? DataCreazione { get; set; }
        public System.DateTime? DataModifica { get; set; }
        public System.String Operatore { get; set; }
        public System.Boolean? FlagAnnullata { get; set; }
        public System.DateTime? DataAnnullamento { get; set; }
        public System.String OperatoreAnnullamento { get; set; }
        public System.String OperatoreCreazione { get; set; }
        public System.String OperatoreModifica { get; set; }
        public System.Guid? GuidOggetto { get; set; }
        public System.String DettagliImporti { get; set; }
        public System.Int16? Anno { get; set; }
    }
}
