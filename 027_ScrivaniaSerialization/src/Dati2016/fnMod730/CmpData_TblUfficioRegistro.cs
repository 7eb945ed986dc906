using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblUfficioRegistro
    /// </summary>
    public class CmpData_TblUfficioRegistro : BaseCmpData<CmpData_TblUfficioRegistro>
    {
        #region Proprietà

        /// <summary> cUfficioRegistro Campo: [varchar] </summary>
        public String cUfficioRegistro { get; set; }

        /// <summary> dUfficioRegistro Campo: [varchar] </summary>
        public String dUfficioRegistro { get; set; }

        /// <summary> TipoUfficio Campo: [tinyint] </summary>
        public Byte? TipoUfficio { get; set; }

        /// <summary> dtAttivazione Campo: [datetime] </summary>
        public DateTime? dtAttivazione { get; set; }

        /// <summary> dtSoppressione Campo: [datetime] </summary>
        public DateTime? dtSoppressione { get; set; }

        /// <summary> cProvincia Campo: [nchar] </summary>
        public String cProvincia { get; set; }

        /// <summary> IsAttivo Campo: [bit] </summary>
        public Boolean? IsAttivo { get; set; }

        #endregion
    }
}
