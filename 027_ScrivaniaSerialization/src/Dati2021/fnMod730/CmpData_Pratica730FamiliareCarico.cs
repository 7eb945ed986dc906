using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// A dependent family member of the taxpayer, ordered by Progressivo.
    /// </summary>
    public class CmpData_Pratica730FamiliareCarico : BaseCmpData<CmpData_Pratica730FamiliareCarico>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public String RelazioneParentela { get; set; }
        public String cFiscaleFamiliare { get; set; }
        public String Cognome { get; set; }
        public String Nome { get; set; }
        public Nullable<DateTime> dtNascita { get; set; }
        public Nullable<short> MesiCarico { get; set; }
        /// <summary>
        /// Months under age three are counted separately from MesiCarico. They would not be
        /// expected to exceed it, though nothing here enforces that.
        /// </summary>
        public Nullable<short> MesiCaricoMinore3Anni { get; set; }
        public Nullable<bool> lFlagForzaturaFiglio { get; set; }
        /// <summary>
        /// A string, not a number, so it can carry values that are not plain numbers.
        /// </summary>
        public String PercentualeDetrazione { get; set; }
        public String Note { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public Nullable<bool> lCittadinanzaExtracomunitaria { get; set; }
        public Nullable<byte> cFiglioPortatoreHnd { get; set; }
        public Nullable<byte> TipologiaReddito { get; set; }
        /// <summary>
        /// Links a continuation row to the row it continues.
        /// </summary>
        public Nullable<short> ProgressivoContinuazione { get; set; }
        public Nullable<bool> Affidamento { get; set; }
    }
}
