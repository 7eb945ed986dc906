using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999
    /// </summary>
    public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999 : BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999>
    {
        #region Proprietà

        /// <summary> cStato Campo: [tinyint] </summary>
        public Int16? cStato { get; set; }

        /// <summary> dStato Campo: [nvarchar] </summary>
        public String dStato { get; set; }

        #endregion
    }
}
