using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component PraticaHistory: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_PraticaHistory : BaseCmpData<CmpData_PraticaHistory>
    {
        public Nullable<System.Guid> GlobalID { get; set; }
        public Nullable<System.DateTime> DataVerifica { get; set; }
        public System.String TipoServizio { get; set; }
        public System.String OperatoreVerifica { get; set; }
        public System.String VersioneSoftwareVerifica { get; set; }
        public System.Byte[] BlobDatiPratica { get; set; }
        public System.Byte[] BlobXmlPratica { get; set; }
        public System.String CRC { get; set; }
        public System.String IDAnagraficaTitolare { get; set; }
        public Nullable<System.Int32> IDPratica { get; set; }
        public System.String Flusso { get; set; }
    }
}
