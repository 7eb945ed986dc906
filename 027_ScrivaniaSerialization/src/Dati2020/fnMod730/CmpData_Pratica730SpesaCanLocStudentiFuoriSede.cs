/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and an int Progressivo, with
 * fields identifying a related person, relation codes and several three-state flags. It holds no
 * logic of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public Nullable<bool> CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// PerFamiliare is a nullable bool. The class neither clears nor requires the person
        /// strings and date below when it changes, so a reader should check it before relying on
        /// them.
        /// </summary>
        public Nullable<bool> PerFamiliare { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public Nullable<DateTime> DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public Nullable<int> ChiaveTipoDiRelazione { get; set; }
        public Nullable<bool> FlagComuneMontanoOppureZonaDisagiata { get; set; }
        public Nullable<bool> lVerificato { get; set; }

    }
}
