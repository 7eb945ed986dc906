using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCodiceTributo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCodiceTributo : BaseCmpData<CmpData_TblCodiceTributo>
    {
        public string cTipoTributo { get; set; }
        public string Descrizione { get; set; }
        public int? CodiceSezione { get; set; }
        public int? Priorita { get; set; }
        public bool? GestioneAssistita { get; set; }
        public bool? Acconto { get; set; }
        public string cTributoSanzione { get; set; }
        public int? PrioritaSanzione { get; set; }
        public string cTributoInteressi { get; set; }
        public int? PrioritaInteressi { get; set; }
        public string cTributoRateo { get; set; }
        public int? PrioritaRateo { get; set; }
        public bool? SoloDebito { get; set; }
        public bool? SoloCredito { get; set; }
        public string MappaCampi { get; set; }
        public string MappaContenutoCampi { get; set; }
    }
}
