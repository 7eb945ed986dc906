using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Protocol numbers assigned to a case. The properties are the mapped fields of component ProtocolliPratica, by the same names.
    /// </summary>
    public class CmpData_ProtocolliPratica : BaseCmpData<CmpData_ProtocolliPratica>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.Nullable<System.Int32> Anno { get; set; }
        public System.String cTipoPratica { get; set; }
        public System.Nullable<System.Int32> cTipologia { get; set; }
        public System.String Comprensorio { get; set; }
        public System.String Zona { get; set; }
        public System.String Punto { get; set; }
        public System.String cProtocolloAccettazione { get; set; }
        public System.String cProtocolloArchiviazione { get; set; }
        public System.Nullable<System.DateTime> DataOraAttribuzioneAccettazione { get; set; }
        public System.Nullable<System.DateTime> DataOraAttribuzioneArchiviazione { get; set; }
    }
}
