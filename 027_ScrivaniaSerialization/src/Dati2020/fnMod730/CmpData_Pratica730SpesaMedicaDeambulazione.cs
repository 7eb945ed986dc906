/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and a short Progressivo,
 * with no logic. It shares its leading fields with CmpData_Pratica730SpesaMedicaFamiliari and adds
 * fields naming a related person and relation codes.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaDeambulazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        /// <summary>
        /// ImportoCarico, SpesePatologieEsenti and ImportoOnere are stored apart, and the class
        /// neither sums nor compares them.
        /// </summary>
        public Nullable<decimal> ImportoCarico { get; set; }
        public Nullable<decimal> SpesePatologieEsenti { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> Rata { get; set; }
        public Nullable<short> TipoSpesa { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public Nullable<bool> CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// PerFamiliareDisabile has three states, and the person fields after it are kept whatever
        /// its value.
        /// </summary>
        public Nullable<bool> PerFamiliareDisabile { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public Nullable<DateTime> DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public Nullable<int> ChiaveTipoDiRelazione { get; set; }

    }
}
