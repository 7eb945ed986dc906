using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblStatiEsteriPrivilegiati
    /// </summary>
    public class CmpData_TblStatiEsteriPrivilegiati : BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {
        #region Proprietà

        /// <summary> cStato Campo: [smallint] </summary>
        public Int16? cStato { get; set; }

        /// <summary> dStato Campo: [nvarchar] </summary>
        public String dStato { get; set; }

        /// <summary> Privilegiato Campo: [bit] </summary>
        public Boolean? Privilegiato { get; set; }

        #endregion
    }
}
