using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Colonnine: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Colonnine : BaseCmpData<CmpData_Colonnine>
    {
        public String IDAnagrafica { get; set; }
        public Int32? Progressivo { get; set; }
        public Int16? Codice { get; set; }
        public Int16? Anno { get; set; }
        public System.DateTime? DataCreazione { get; set; }
        public System.DateTime? DataModifica { get; set; }
        public System.DateTime? DataAnnullamento { get; set; }
        public String OperatoreAnnullamento { get; set; }
        public String OperatoreCreazione { get; set; }
        public String OperatoreModifica { get; set; }
        public String Note { get; set; }
        public Guid? GuidOggetto { get; set; }
        public Boolean? FlagAnnullata { get; set; }
        public Int16? Allegati { get; set; }
        public String DettagliImporti { get; set; }
        public Decimal? CreditoImposta { get; set; }
        public Decimal? CreditoSpettante { get; set; }
        public Boolean? Anzianita { get; set; }
        public Boolean? Possessore { get; set; }
        public Boolean? AreaPubblica { get; set; }
        public Boolean? SpeseCondominiali { get; set; }
        public String CodiceFiscale { get; set; }
        public Boolean? ScontoCessione { get; set; }
        public Int16? CodiceComunicazione { get; set; }
        public Boolean? Continuazione { get; set; }
        public Decimal? ImportoDetraibile { get; set; }
        public Decimal? SpeseGiaDetratte { get; set; }
        public Boolean? SuperBonus110 { get; set; }
        public Guid? IDInterventoSuperBonusTrainante { get; set; }
    }
}
