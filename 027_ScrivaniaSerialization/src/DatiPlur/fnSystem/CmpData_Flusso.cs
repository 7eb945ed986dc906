using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Flusso: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_Flusso : BaseCmpData<CmpData_Flusso>
    {
        public Guid? IdFlusso { get; set; }
        public string cTipoPratica { get; set; }
        public string cTipoFlusso { get; set; }
        public string NomeFlusso { get; set; }
        public byte? cStato { get; set; }
        public byte[] Flusso { get; set; }
        public byte[] Report { get; set; }
        public DateTime? dtInizioElaborazione { get; set; }
        public DateTime? dtFineElaborazione { get; set; }
        public DateTime? dtUltimaElaborazione { get; set; }
        public int? TotaleElaborare { get; set; }
        public int? Elaborati { get; set; }
        public int? ElaboratiErr { get; set; }
        public string DettagliEsito { get; set; }
        public byte[] FlussoRicezione { get; set; }
        public DateTime? dtRicezione { get; set; }
        public string NomeFlussoInviato { get; set; }
        public string NomeFlussoRicevuta { get; set; }
        public int? cTipologia { get; set; }
        public CmpData_FlussoPratica[] Pratiche { get; set; }
    }
}
