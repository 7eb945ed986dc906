using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Assicurazione: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_Assicurazione : BaseCmpData<CmpData_Assicurazione>
    {
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<DateTime> DataStipula { get; set; }
        public string CompagniaAssicurazione { get; set; }
        public string NumeroPolizza { get; set; }
        public Nullable<int> Durata { get; set; }
        public string Contraente { get; set; }
        public string Assicurato { get; set; }
        public Nullable<bool> FlagConversione { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<Guid> GuidOggetto { get; set; }
        public Nullable<DateTime> DataCreazione { get; set; }
        public Nullable<DateTime> DataCancellazione { get; set; }
        public Nullable<DateTime> DataUltimaModificaDati { get; set; }
        public Nullable<short> TipoPolizza { get; set; }
        public Nullable<DateTime> DataScadenza { get; set; }
        public string OperatoreCreazione { get; set; }
        public Nullable<bool> FlagVistoFedele { get; set; }
        public Nullable<bool> FlagAnnullata { get; set; }
        public Nullable<DateTime> DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public Nullable<bool> FlagGeneratoDaPorting { get; set; }
        public Nullable<bool> FlagUsoPromiscuo { get; set; }
        public Nullable<bool> FlagCondominiale { get; set; }
        public string OperatoreModifica { get; set; }
        public Nullable<bool> Condizione1 { get; set; }
        public Nullable<bool> Condizione2 { get; set; }
        public Nullable<bool> CondizioniPresenti { get; set; }
        public CmpData_Assicurati[] Assicurati { get; set; }
        public CmpData_Contraenti[] Contraenti { get; set; }
    }
}
