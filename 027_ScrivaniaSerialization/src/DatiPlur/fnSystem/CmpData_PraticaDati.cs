using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Printed document of a case. The properties are the mapped fields of component PraticaDati, by the same names.
    /// </summary>
    public class CmpData_PraticaDati : BaseCmpData<CmpData_PraticaDati>
    {
        public System.String CFPersona { get; set; }
        public System.String Anno { get; set; }
        public System.String Procedura { get; set; }
        public System.Int32? cTipologia { get; set; }
        public System.Guid? GlobalID { get; set; }
        public System.String OperatoreStampa { get; set; }
        public System.String VersioneSoftwareStampa { get; set; }
        public System.DateTime? DataStampa { get; set; }
        public System.Byte[] PDF { get; set; }
        public System.Int32? DimensioneImmagine { get; set; }
    }
}
