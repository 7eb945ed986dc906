/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, with amounts, a CU link,
 * optional family member details and a location flag. All fields are nullable auto-properties, so
 * the class accepts any combination of values.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaCanLocStudentiFuoriSede
    public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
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
        public bool? CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// PerFamiliare does not gate the family fields below. They may hold values while
        /// PerFamiliare is false or null.
        /// </summary>
        public bool? PerFamiliare { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }
        /// <summary>
        /// FlagComuneMontanoOppureZonaDisagiata is a bool? stored as given. Nothing here adjusts
        /// any amount according to it.
        /// </summary>
        public bool? FlagComuneMontanoOppureZonaDisagiata { get; set; }
        #endregion
    }
    #endregion
}
