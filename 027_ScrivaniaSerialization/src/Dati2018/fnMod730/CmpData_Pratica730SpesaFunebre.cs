/*
 * Stores one entry for an IDPratica and IDAnagrafica, numbered by cProgressivo. It holds amounts,
 * the IDExtra string, links to an onere and a CU, and two name fields. All fields are nullable and
 * unchecked.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaFunebre
    public class CmpData_Pratica730SpesaFunebre : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// This class uses cProgressivo, an int?, where most sibling classes use Progressivo.
        /// Generic code that looks up Progressivo by name will miss it.
        /// </summary>
        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        /// <summary>
        /// IDExtra is a string, unlike the Guid? identifiers IDOnere and IDCU.
        /// </summary>
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string CognomeDefunto { get; set; }
        public string NomeDefunto { get; set; }
        public Guid? IDCU { get; set; }
        #endregion
    }
    #endregion
}
