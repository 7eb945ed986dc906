using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// A family member linked to one RW row through the parent's key fields. ProgressivoFamiliare
    /// orders the members within that row.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRwFamiliareResidente : BaseCmpData<CmpData_Pratica730DettaglioQuadroRwFamiliareResidente>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<byte> Sezione { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> ProgressivoFamiliare { get; set; }
        public string RelazioneParentela { get; set; }
        public string cFiscaleFamiliare { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public Nullable<DateTime> dtNascita { get; set; }
        public string Note { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public Nullable<byte> NumGenitoriDetrazione { get; set; }
        /// <summary>
        /// lVariazione marks a change, and dtVariazione and cRagioneVariazione give its date and
        /// reason. These are expected to be filled only when lVariazione is true.
        /// </summary>
        public Nullable<bool> lVariazione { get; set; }
        public Nullable<DateTime> dtVariazione { get; set; }
        public string cRagioneVariazione { get; set; }
    }
}
