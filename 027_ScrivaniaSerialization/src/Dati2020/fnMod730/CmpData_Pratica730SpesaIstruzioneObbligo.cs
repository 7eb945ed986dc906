/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and an int cProgressivo,
 * with fields naming a related person, relation codes and flags. It holds no logic of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaIstruzioneObbligo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaIstruzioneObbligo>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> cProgressivo { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        /// <summary>
        /// PerFamiliareCarico has three states. The person fields after it are stored whatever its
        /// value, so a reader should check it before using them.
        /// </summary>
        public Nullable<bool> PerFamiliareCarico { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public Nullable<DateTime> DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        /// <summary>
        /// CopiaOnereAlConiuge, ValorizPuntiCU and lVerificato are nullable bools, and their null
        /// state is distinct from false.
        /// </summary>
        public Nullable<bool> CopiaOnereAlConiuge { get; set; }
        public Nullable<bool> ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public Nullable<int> ChiaveTipoDiRelazione { get; set; }
        public Nullable<bool> lVerificato { get; set; }
    }
}
