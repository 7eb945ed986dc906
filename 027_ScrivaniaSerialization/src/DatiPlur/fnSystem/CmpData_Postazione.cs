using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Postazione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Postazione : BaseCmpData<CmpData_Postazione>
    {
        public string NomePostazione { get; set; }
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public string cSezionaleObbligatorio { get; set; }
        public int? cCassa { get; set; }
        public bool? lNoStampaBarra3Definitivo { get; set; }
        public bool? cTipoGestioneDocumenti { get; set; }
        public bool? lAcquisizioneUnica { get; set; }
        public bool? lVerificaQuadro { get; set; }
        public bool? lVerificaQuadroBarra2 { get; set; }
        public bool? lNoCache { get; set; }
        public string DistroPoint { get; set; }
        public string cSezionale { get; set; }
        public string DistroPointBackUp { get; set; }
    }
}
