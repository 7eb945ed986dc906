using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component RaccoltaDifferitaServizioClassiDocumentali: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_RaccoltaDifferitaServizioClassiDocumentali : BaseCmpData<CmpData_RaccoltaDifferitaServizioClassiDocumentali>
    {
        public Int32? IDServizio { get; set; }
        public String ModalitaAcquisizioneDocumenti { get; set; }
        public Int32? Progressivo { get; set; }
        public Int32? IDClasseDocumentale { get; set; }
        public DateTime? DtCreazione { get; set; }
        public DateTime? DtUltimaModifica { get; set; }
    }
}
