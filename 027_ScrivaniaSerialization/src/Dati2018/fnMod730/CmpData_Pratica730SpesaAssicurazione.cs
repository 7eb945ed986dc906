/*
 * Stores one numbered entry for an IDPratica and IDAnagrafica, linked to an IDAssicurazione and
 * optionally to a CU. Every field is a nullable auto-property with no checks.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaAssicurazione
    public class CmpData_Pratica730SpesaAssicurazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssicurazione>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        /// <summary>
        /// This class has TipoPolizza where most sibling classes have TipoOnere. Generic code that
        /// reads TipoOnere will not find it here.
        /// </summary>
        public short? TipoPolizza { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// IDAssicurazione, IDOnere and IDCU are three separate Guid? links, and any of them may be
        /// null.
        /// </summary>
        public Guid? IDAssicurazione { get; set; }
        public Guid? IDCU { get; set; }
        #endregion
    }
    #endregion
}
