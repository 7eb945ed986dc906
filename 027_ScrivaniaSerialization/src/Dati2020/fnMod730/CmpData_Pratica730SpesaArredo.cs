/*
 * Carries one nullable instalment record tagged with IDPratica, IDAnagrafica and Progressivo, plus
 * dates, type codes and two couple flags. It has no logic of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaArredo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaArredo>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> ImportoTotaleSpesa { get; set; }
        /// <summary>
        /// NumeroRate and RataCorrente are bytes, so both are limited to 0 through 255. The class
        /// does not check that RataCorrente stays within NumeroRate, and does not compute
        /// ImportoRata from ImportoTotaleSpesa.
        /// </summary>
        public Nullable<byte> NumeroRate { get; set; }
        public Nullable<byte> RataCorrente { get; set; }
        public Nullable<decimal> ImportoRata { get; set; }
        public Nullable<System.Guid> SpesaArredoCD_IDOnere { get; set; }
        public Nullable<bool> FlagVistoFedele { get; set; }
        public string Note { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public Nullable<decimal> ImportoDetraibile { get; set; }

        public Nullable<DateTime> DataInizioLavori { get; set; }
        public Nullable<DateTime> DataComposizioneNucleo { get; set; }
        public Nullable<DateTime> DataNascitaAltroComponente { get; set; }
        public Nullable<short> TipoSpesa { get; set; }
        public Nullable<short> TipoUtilizzo { get; set; }
        /// <summary>
        /// These are two independent three-state flags, and nothing here prevents both from being
        /// true.
        /// </summary>
        public Nullable<bool> FlagCoppiaConvivente { get; set; }
        public Nullable<bool> FlagCoppiaConiugata { get; set; }
        public Nullable<DateTime> DataCaricamentoDaCD { get; set; }

    }
}
