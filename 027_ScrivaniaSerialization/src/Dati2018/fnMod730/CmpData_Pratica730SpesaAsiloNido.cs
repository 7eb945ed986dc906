/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica. It covers declared, computed
 * and abb amounts, a link to a CU via IDCU, and optional details of a family member. All fields
 * are nullable, and none is filled from another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaAsiloNido
    public class CmpData_Pratica730SpesaAsiloNido : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAsiloNido>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is an int here, while some sibling classes, such as
        /// CmpData_Pratica730SpesaAcquistoCaniGuida, use short. Code that copies between them must
        /// convert.
        /// </summary>
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        /// <summary>
        /// CopiaOnereAlConiuge is only a stored bool?. This class does not copy anything itself.
        /// </summary>
        public bool? CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// The family member fields are independent strings and a date. Any of them may be null
        /// while others are set.
        /// </summary>
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public decimal? ImportoAbb { get; set; }
        public bool? ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        /// <summary>
        /// ChiaveTipoDiRelazione is an int? key stored next to the free-text
        /// RelazioneAltroFamiliare. The class does not keep the two in agreement.
        /// </summary>
        public int? ChiaveTipoDiRelazione { get; set; }

        #endregion
    }
    #endregion
}
