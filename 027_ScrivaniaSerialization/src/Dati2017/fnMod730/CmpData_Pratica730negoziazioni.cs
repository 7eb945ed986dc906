using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Credit line per practice and person. Credito, Residuo and CompensatoF24 are separate
    /// nullable amounts, and none is derived from the others here.
    /// </summary>
    public class CmpData_Pratica730negoziazioni : BaseCmpData<CmpData_Pratica730negoziazioni>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Declared short, unlike the byte Progressivo of the mortgage records.
        /// </summary>
        public Nullable<short> Progressivo { get; set; }

        public Nullable<decimal> Credito { get; set; }

        public Nullable<short> Allegati { get; set; }

        public Nullable<decimal> Residuo { get; set; }

        public Nullable<decimal> CompensatoF24 { get; set; }
        #endregion
    }
}
