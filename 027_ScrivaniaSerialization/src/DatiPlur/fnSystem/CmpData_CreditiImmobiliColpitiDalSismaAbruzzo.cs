using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component CreditiImmobiliColpitiDalSismaAbruzzo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<CmpData_CreditiImmobiliColpitiDalSismaAbruzzo>
    {
        public string IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        public Boolean? CasiParticolari { get; set; }
        public String cFiscale { get; set; }
        public byte? NumeroRate { get; set; }
        public Decimal? CreditoImposta { get; set; }
        public Decimal? CreditoSpettante { get; set; }
        public Decimal? ResiduoDichiarazionePrecedente { get; set; }
        public Decimal? UnicoRataAnnuale { get; set; }
        public Int16? Allegati { get; set; }
        public String Note { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataModifica { get; set; }
        public String Operatore { get; set; }
        public Boolean? FlagAnnullata { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public String OperatoreAnnullamento { get; set; }
        public String OperatoreCreazione { get; set; }
        public String OperatoreModifica { get; set; }
        public Guid? GuidOggetto { get; set; }
        public String DettagliImporti { get; set; }
        public Int16? Anno { get; set; }
        public Boolean? FlagPerSeStesso { get; set; }
        public Int16? TipoImmobile { get; set; }
        public Boolean? FlagGeneratoDaPorting { get; set; }
    }
}
