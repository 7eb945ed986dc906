/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, with the recipient, amounts,
 * Rata, TipoSpesa and links to an onere and a CU. All fields are nullable, and the class does no
 * calculation.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaMedicaFamiliari
    public class CmpData_Pratica730SpesaMedicaFamiliari : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        /// <summary>
        /// This class carries TipoSpesa but no TipoOnere. Code shared with classes that use
        /// TipoOnere must handle both names.
        /// </summary>
        public short? TipoSpesa { get; set; }
        /// <summary>
        /// PercentualeSpettante is stored apart from the amounts. For example, ImportoCarico 300
        /// with PercentualeSpettante 50 does not set ImportoOnere.
        /// </summary>
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        #endregion
    }
    #endregion
}
