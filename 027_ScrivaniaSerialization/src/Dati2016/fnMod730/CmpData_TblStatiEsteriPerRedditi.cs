using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblStatiEsteriPerRedditi
    /// </summary>
    public class CmpData_TblStatiEsteriPerRedditi : BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {
        #region Proprietà

        /// <summary> cNazionalita Campo: [int] </summary>
        public Int32? cNazionalita { get; set; }

        /// <summary> dNazione Campo: [nvarchar] </summary>
        public String dNazione { get; set; }

        /// <summary> Collaborativo Campo: [bit] </summary>
        public Boolean? Collaborativo { get; set; }

        #endregion
    }
}
