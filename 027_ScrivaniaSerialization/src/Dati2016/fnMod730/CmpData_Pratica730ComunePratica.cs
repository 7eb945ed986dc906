using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Links a practice and registry entry to a municipality through the cLocalitaIrpef code
    /// string. No format or length is enforced here.
    /// </summary>
    public class CmpData_Pratica730ComunePratica : BaseCmpData<CmpData_Pratica730ComunePratica>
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
        /// Gets or sets the cLocalitaIrpef.
        /// </summary>
        /// <value>
        /// The cLocalitaIrpef.
        /// </value>
        public string cLocalitaIrpef { set; get; }

    }

}
