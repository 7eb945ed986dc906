using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Holds propagated data for one practice and registry entry as a single string, DatiPropagati,
    /// that is not parsed here.
    /// </summary>
    public class CmpData_Pratica730DatiDocumenti : BaseCmpData<CmpData_Pratica730DatiDocumenti>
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
        /// Gets or sets the DatiPropagati.
        /// </summary>
        /// <value>
        /// The DatiPropagati.
        /// </value>
        public string DatiPropagati { set; get; }

    }

}
