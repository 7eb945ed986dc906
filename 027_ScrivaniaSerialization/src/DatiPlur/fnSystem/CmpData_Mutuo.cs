using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Mutuo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Mutuo : BaseCmpData<CmpData_Mutuo>
    {
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int32> Progressivo { get; set; }
        public System.String TipoMutuo { get; set; }
        public System.Nullable<System.DateTime> DataStipula { get; set; }
        public System.String IstitutoCredito { get; set; }
        public System.String Repertorio { get; set; }
        public System.Nullable<decimal> QuotaSpettante { get; set; }
        public System.Nullable<decimal> CapitaleIniziale { get; set; }
        public System.Nullable<System.Boolean> FlagContributo { get; set; }
        public System.Nullable<System.Boolean> FlagConversione { get; set; }
        public System.String Annotazioni { get; set; }
        public System.Nullable<System.DateTime> DataAcquisto { get; set; }
        public System.Nullable<decimal> CostoAcquisto { get; set; }
        public System.Nullable<decimal> SpeseNotaio { get; set; }
        public System.Nullable<decimal> ImpostaSostitutiva { get; set; }
        public System.Nullable<decimal> ImposteRegIpoCat { get; set; }
        public System.Nullable<decimal> SpeseMediazione { get; set; }
        public System.Nullable<decimal> SpeseAltre { get; set; }
        public System.Nullable<System.DateTime> DataInizioLavori { get; set; }
        public System.Nullable<System.DateTime> DataFineLavori { get; set; }
        public System.Nullable<decimal> PercentualeAcquisto { get; set; }
        public System.Nullable<System.Boolean> FlagCooperativa { get; set; }
        public System.Nullable<System.Boolean> FlagRinegoziazione { get; set; }
        public System.String IstitutoCredito2 { get; set; }
        public System.Nullable<decimal> CapitaleResiduo { get; set; }
        public System.Nullable<decimal> SpeseConnesse { get; set; }
        public System.Nullable<decimal> CapitaleNuovoMutuo { get; set; }
        public System.Nullable<System.DateTime> DataNuovoMutuo { get; set; }
        public System.Nullable<System.Guid> GuidOggetto { get; set; }
        public System.Nullable<System.DateTime> DataCreazione { get; set; }
        public System.Nullable<System.DateTime> DataCancellazione { get; set; }
        public System.Nullable<System.DateTime> DataUltimaModificaDati { get; set; }
        public System.Nullable<System.DateTime> DataEstinzione { get; set; }
        public System.Nullable<decimal> QuotaDetraibile { get; set; }
        public System.Nullable<System.Int32> ProgMutuoPrecedente { get; set; }
        public System.Nullable<System.Int32> ProgNuovoMutuo { get; set; }
        public System.String CasiParticolari { get; set; }
        public System.String NumeroMutuo { get; set; }
        public System.String OperatoreCreazione { get; set; }
        public System.Nullable<System.Boolean> FlagVistoFedele { get; set; }
        public System.Nullable<System.Boolean> FlagLavoriInCorso { get; set; }
        public System.Nullable<System.Boolean> FlagAnnullata { get; set; }
        public System.Nullable<System.DateTime> DataAnnullamento { get; set; }
        public System.String OperatoreAnnullamento { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        public System.String DettagliImporti { get; set; }
        public System.Nullable<System.Int32> AnnoPerditaRequisiti { get; set; }
        public System.Nullable<System.DateTime> DataRiacquistoRequisiti { get; set; }
        public System.Nullable<System.Boolean> FlagLavoriInCorsoQuota100 { get; set; }
        public System.Nullable<System.Boolean> FlagGeneratoDaPorting { get; set; }
        public System.String OperatoreModifica { get; set; }
    }
}
