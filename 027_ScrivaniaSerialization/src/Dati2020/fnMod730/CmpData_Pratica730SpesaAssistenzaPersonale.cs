/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and an int Progressivo, with
 * name, identity and relation fields for a related person. It has no logic of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaAssistenzaPersonale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssistenzaPersonale>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        /// <summary>
        /// ImportoDic and ImportoOnere are distinct stored amounts, and neither is derived here.
        /// </summary>
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        /// <summary>
        /// TipoFamiliare is a string, ChiaveTipoDiRelazione a nullable int and
        /// RelazioneAltroFamiliare another string. The three are stored separately, and nothing
        /// here keeps them consistent.
        /// </summary>
        public string TipoFamiliare { get; set; }
        public Nullable<bool> ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public Nullable<int> ChiaveTipoDiRelazione { get; set; }
        public Nullable<bool> lVerificato { get; set; }
    }
}
