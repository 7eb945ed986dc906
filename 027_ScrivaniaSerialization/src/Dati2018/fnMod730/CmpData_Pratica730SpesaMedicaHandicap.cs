/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica. It holds the recipient,
 * amounts, Rata, TipoOnere, an onere link and family member details, including the
 * TipoFamiliareDisabile string. All fields are nullable auto-properties, with no calculation or
 * validation.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaMedicaHandicap
    public class CmpData_Pratica730SpesaMedicaHandicap : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaHandicap>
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
        /// This class uses TipoOnere, while the other SpesaMedica classes here use TipoSpesa.
        /// Shared mapping code must treat the two names separately.
        /// </summary>
        public short? TipoOnere { get; set; }
        /// <summary>
        /// Unlike the other SpesaMedica classes here, this one has no DaCU or IDCU field, so a CU
        /// link cannot be stored on it.
        /// </summary>
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }

        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }

        /// <summary>
        /// TipoFamiliareDisabile, RelazioneAltroFamiliare and ChiaveTipoDiRelazione are stored side
        /// by side, and nothing keeps them in agreement.
        /// </summary>
        public string TipoFamiliareDisabile { get; set; }

        public string RelazioneAltroFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }

        #endregion
    }
    #endregion
}
