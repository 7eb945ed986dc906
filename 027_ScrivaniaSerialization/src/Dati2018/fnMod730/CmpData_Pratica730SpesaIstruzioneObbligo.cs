/*
 * Stores one entry for an IDPratica and IDAnagrafica, numbered by cProgressivo. It holds amounts,
 * onere and CU links, optional dependent-family details and flags. All fields are nullable
 * auto-properties, and no amount is computed from another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaIstruzioneObbligo
    public class CmpData_Pratica730SpesaIstruzioneObbligo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaIstruzioneObbligo>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The entry is numbered through cProgressivo, an int?, rather than Progressivo, as in
        /// CmpData_Pratica730SpesaFunebre.
        /// </summary>
        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        /// <summary>
        /// PerFamiliareCarico does not control the family fields that follow. They can hold values
        /// whatever the flag says.
        /// </summary>
        public bool? PerFamiliareCarico { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }

        /// <summary>
        /// CopiaOnereAlConiuge and ValorizPuntiCU are three-state bool? values. Null means unset
        /// and should not be treated as false.
        /// </summary>
        public bool? CopiaOnereAlConiuge { get; set; }

        public bool? ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }

        #endregion
    }
    #endregion
}
