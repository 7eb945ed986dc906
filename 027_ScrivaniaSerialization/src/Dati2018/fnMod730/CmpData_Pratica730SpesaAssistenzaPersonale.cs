/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, with amounts, a CU link and
 * family member details. All fields are nullable, no amount is computed from another, and the
 * family fields can be filled or left empty independently.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaAssistenzaPersonale
    public class CmpData_Pratica730SpesaAssistenzaPersonale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssistenzaPersonale>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        /// <summary>
        /// TipoFamiliare is a free string, separate from RelazioneAltroFamiliare and
        /// ChiaveTipoDiRelazione. None of the three is checked against the others.
        /// </summary>
        public string TipoFamiliare { get; set; }
        /// <summary>
        /// ValorizPuntiCU is a three-state bool?, and null means unset rather than false.
        /// </summary>
        public bool? ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }

        #endregion
    }
    #endregion
}
