using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModPratiche
{
    /// <summary>
    /// Dati Table MatricoleIcri
    /// </summary>
    public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri>
    {
        #region Proprietà

        /// <summary> IDAnagrafica Campo: [nchar] </summary>
        public String IDAnagrafica { get; set; }

        /// <summary> Matricola Campo: [nvarchar] </summary>
        public String Matricola { get; set; }
        #endregion
    }
}
