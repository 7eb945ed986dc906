/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, with amounts, Rata and
 * instalment settings. Every field is a nullable auto-property, so no amount is derived from
 * another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaAcquistoCaniGuida
    public class CmpData_Pratica730SpesaAcquistoCaniGuida : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAcquistoCaniGuida>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? ImportoCarico { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }

        /// <summary>
        /// ImportoOnere is not computed from ImportoCarico and PercentualeSpettante. For example,
        /// with ImportoCarico 200 and PercentualeSpettante 50, ImportoOnere keeps whatever was set,
        /// or null.
        /// </summary>
        public decimal? PercentualeSpettante { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }

        /// <summary>
        /// RichiestaRateizzazione, Rata and AnnoSostentamentoSpesa are separate fields. Setting the
        /// flag does not fill in the other two.
        /// </summary>
        public bool? RichiestaRateizzazione { get; set; }
        public short? AnnoSostentamentoSpesa { get; set; }
        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }
        #endregion
    }
    #endregion
}
