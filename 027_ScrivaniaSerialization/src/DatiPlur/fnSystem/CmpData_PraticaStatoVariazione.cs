using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// One change of state of a case. The properties are the mapped fields of component PraticaStatoVariazione, by the same names.
    /// </summary>
    public class CmpData_PraticaStatoVariazione : BaseCmpData<CmpData_PraticaStatoVariazione>
    {
        public System.Guid? GlobalID { get; set; }
        public System.DateTime? dtEvento { get; set; }
        public System.Guid? IDUtente { get; set; }
        public string cStatoPratica { get; set; }
        public bool? Flag { get; set; }
        public string IdLogin { get; set; }
        public System.Guid? IDLavorazione { get; set; }
        public System.Int32? FasePratica { get; set; }
        public bool? Visualizzazione { get; set; }
        public string NomeStazione { get; set; }
        public System.Int32? IDPratica { get; set; }
        public System.Int32? Progressivo { get; set; }
        public System.Int32? CodiceOperatore { get; set; }
        public string VersioneSoftware { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoPratica { get; set; }
        public string cComprensorioProprieta { get; set; }
        public System.Int32? TempoInattivitaMs { get; set; }
        public System.Guid? IDLotto { get; set; }
        public bool? IsCancellata { get; set; }
    }
}
