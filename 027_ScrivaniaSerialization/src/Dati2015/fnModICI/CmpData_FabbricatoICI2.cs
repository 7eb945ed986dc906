using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModICI
{
    /// <summary>
    /// Dati Table FabbricatoICI2
    /// </summary>
    public class CmpData_FabbricatoICI2 : BaseCmpData<CmpData_FabbricatoICI2>
    {
        #region Proprietà

        /// <summary> Progressivo Campo: [int] </summary>
        public Int32? Progressivo { get; set; }

        /// <summary> Categoria Campo: [nchar] </summary>
        public String Categoria { get; set; }

        /// <summary> Moltiplicatore Campo: [float] </summary>
        public Decimal? Moltiplicatore { get; set; }

        /// <summary> CoefficentiMininumTaxImmobiliare Campo: [float] </summary>
        public Decimal? CoefficentiMininumTaxImmobiliare { get; set; }

        #endregion
    }
}
