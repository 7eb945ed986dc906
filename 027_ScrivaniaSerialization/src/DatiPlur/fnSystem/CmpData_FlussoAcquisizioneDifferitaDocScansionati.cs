using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component FlussoAcquisizioneDifferitaDocScansionati: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_FlussoAcquisizioneDifferitaDocScansionati : BaseCmpData<CmpData_FlussoAcquisizioneDifferitaDocScansionati>
    {
        public System.Nullable<int> IdFlusso { get; set; }
        public System.Nullable<System.Guid> IDDocumento { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<int> AnnoRiferimento { get; set; }
        public System.String UtenteCompilazione { get; set; }
        public System.String cTipoPratica { get; set; }
        public System.Nullable<System.DateTime> dtScansioneDocumento { get; set; }
    }
}
