using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// fnMod730.Pratica730ErogazioneLiberale (Pratica730)
    /// </summary>
    public class CmpData_Pratica730ErogazioneLiberale : BaseCmpData<CmpData_Pratica730ErogazioneLiberale>
    {
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> IDPratica { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public string IDAnagrafica { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> cErogazione { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> Progressivo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> Importo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> Percentuale { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImportoAbbattuto { get; set; }
    }
}
