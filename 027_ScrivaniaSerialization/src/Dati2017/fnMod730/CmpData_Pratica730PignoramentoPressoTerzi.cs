using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Third-party seizure line per practice and person.
    /// </summary>
    public class CmpData_Pratica730PignoramentoPressoTerzi : BaseCmpData<CmpData_Pratica730PignoramentoPressoTerzi>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        /// <summary>
        /// Int code here, while sibling type codes are byte or string.
        /// </summary>
        public Nullable<int> TipoRedditoPignoramento { get; set; }

        public Nullable<decimal> RitenutePignoramento { get; set; }

        /// <summary>
        /// Short, so it is limited to 32767.
        /// </summary>
        public Nullable<short> NumeroDocPignoramenti { get; set; }
        #endregion
    }
}
