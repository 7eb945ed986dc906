using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ContrattoLeasing: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ContrattoLeasing : BaseCmpData<CmpData_ContrattoLeasing>
    {
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<short> TipoContratto { get; set; }
        public Nullable<short> TipoUtilizzo { get; set; }
        public Nullable<DateTime> DataCreazione { get; set; }
        public Nullable<DateTime> DataModifica { get; set; }
        public Nullable<DateTime> DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public string Note { get; set; }
        public Nullable<DateTime> DataStipula { get; set; }
        public Nullable<short> NumeroIntestatari { get; set; }
        public Nullable<Guid> GuidOggetto { get; set; }
        public Nullable<bool> FlagAnnullata { get; set; }
    }
}
