using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblValidatore: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblValidatore : BaseCmpData<CmpData_TblValidatore>
    {
        public string RifPrt { get; set; }
        public string PercorsoLogico { get; set; }
        public string cControllo { get; set; }
        public string cEsito { get; set; }
        public bool? lAbilitato { get; set; }
        public string cEsitoExt { get; set; }
        public string cErrore { get; set; }
        public byte? cErroreMinisteriale { get; set; }
        public bool? lBloccante { get; set; }
        public bool? lForzabile { get; set; }
        public bool? lSuMessageBox { get; set; }
        public bool? lSuListaRiepilogo { get; set; }
        public bool? lAlVolo { get; set; }
        public bool? lPersistente { get; set; }
        public string Messaggio { get; set; }
        public string MessaggioStampa { get; set; }
        public short? LivelloUtente { get; set; }
        public short? LivelloEsito { get; set; }
    }
}
