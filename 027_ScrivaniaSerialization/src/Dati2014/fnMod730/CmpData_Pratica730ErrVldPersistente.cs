/*
 * Persists one validation result for a subject: a control code, an outcome code and three further
 * text fields, all strings, so the type imposes no format on any of them.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730ErrVldPersistente : BaseCmpData<CmpData_Pratica730ErrVldPersistente>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public String cControllo { get; set; }
        public String cEsito { get; set; }
        public String ChiaviDato { get; set; }
        public String RifPrtName { get; set; }
        public String DatiPersistenza { get; set; }
    }
}
