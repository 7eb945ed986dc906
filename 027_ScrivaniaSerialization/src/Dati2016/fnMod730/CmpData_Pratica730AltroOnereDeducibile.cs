using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for one deductible expense, typed against BaseCmpData with itself as the type
    /// argument. Its fields are the same as the first seven of CmpData_Pratica730AltroOnere, but
    /// the two classes do not share a base beyond BaseCmpData. Renaming or retyping a field in one
    /// does not change the other.
    /// </summary>
    public class CmpData_Pratica730AltroOnereDeducibile : BaseCmpData<CmpData_Pratica730AltroOnereDeducibile>
    {
        /// <summary>
        /// Gets or sets the IDPratica.
        /// </summary>
        /// <value>
        /// The IDPratica.
        /// </value>
        public Nullable<int> IDPratica { set; get; }

        /// <summary>
        /// Gets or sets the IDAnagrafica.
        /// </summary>
        /// <value>
        /// The IDAnagrafica.
        /// </value>
        public string IDAnagrafica { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the TipoOnere.
        /// </summary>
        /// <value>
        /// The TipoOnere.
        /// </value>
        public Nullable<short> TipoOnere { set; get; }

        /// <summary>
        /// Gets or sets the ImportoDic.
        /// </summary>
        /// <value>
        /// The ImportoDic.
        /// </value>
        public Nullable<decimal> ImportoDic { set; get; }

        /// <summary>
        /// Gets or sets the ImportoCUD.
        /// </summary>
        /// <value>
        /// The ImportoCUD.
        /// </value>
        public Nullable<decimal> ImportoCUD { set; get; }

        /// <summary>
        /// Gets or sets the ImportoAbb.
        /// </summary>
        /// <value>
        /// The ImportoAbb.
        /// </value>
        public Nullable<decimal> ImportoAbb { set; get; }

    }

}
