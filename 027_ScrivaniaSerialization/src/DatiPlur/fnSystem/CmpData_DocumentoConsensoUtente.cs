using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component DocumentoConsensoUtente: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_DocumentoConsensoUtente : BaseCmpData<CmpData_DocumentoConsensoUtente>
    {
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public string cTipoDocConsenso { get; set; }
        public string cServizioOrigine { get; set; }
        public string ProprietacStruttura { get; set; }
        public string Stato { get; set; }
        public System.DateTime? dtStampa { get; set; }
        public string cProtocolloArchiviazione { get; set; }
        public int? Anno { get; set; }
        public int? AnnoReddito { get; set; }
        public string SceltaEffettuata { get; set; }
        public System.Guid? IDDocumento { get; set; }
    }
}
