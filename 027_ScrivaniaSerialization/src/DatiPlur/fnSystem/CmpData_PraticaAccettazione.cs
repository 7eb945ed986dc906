using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component PraticaAccettazione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_PraticaAccettazione : BaseCmpData<CmpData_PraticaAccettazione>
    {
        public string cTipoServizio { get; set; }
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public short? Anno { get; set; }
        public int? cProgressivo { get; set; }
        public bool? lProtocolloUtilizzato { get; set; }
        public DateTime? dtEntrata { get; set; }
        public int? IDPratica { get; set; }
        public Guid? IDDocumento { get; set; }
    }
}
