using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component IvaAcquistoAbPrincipale: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_IvaAcquistoAbPrincipale : BaseCmpData<CmpData_IvaAcquistoAbPrincipale>
    {
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public short? ClasseEnergetica { get; set; }
        public short? Anno { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataModifica { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public string Note { get; set; }
        public short? Allegati { get; set; }
        public Guid? GuidOggetto { get; set; }
        public bool? FlagAnnullata { get; set; }
        public decimal? IvaVersata { get; set; }
        public string DettagliImporti { get; set; }
    }
}
