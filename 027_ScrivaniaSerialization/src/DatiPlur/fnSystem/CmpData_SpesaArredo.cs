using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SpesaArredo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SpesaArredo : BaseCmpData<CmpData_SpesaArredo>
    {
        public string IDAnagrafica { get; set; }
        public Int32? Chiave { get; set; }
        public Int32? Progressivo { get; set; }
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataComposizioneNucleo { get; set; }
        public Int32? AnnoSpesaAcquistoArredo { get; set; }
        public Int16? TipoSpesa { get; set; }
        public Boolean? FlagCoppiaConvivente { get; set; }
        public Boolean? FlagCoppiaConiugata { get; set; }
        public Decimal? ImportoSpesaSostenuta { get; set; }
        public Int16? Allegati { get; set; }
        public Decimal? ImportoDetraibile { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public DateTime? DataModifica { get; set; }
        public Boolean? FlagVistoFedele { get; set; }
        public Boolean? FlagAnnullata { get; set; }
        public Guid? IDOnere { get; set; }
        public string DettagliImporti { get; set; }
        public string Note { get; set; }
        public Guid? IDOggetto { get; set; }
        public Decimal? SpeseGiaDetratte { get; set; }
        public string TipoOggetto { get; set; }
        public Int32? AcquistoEffettuatoDa { get; set; }
        public DateTime? DataNascitaAltroComponente { get; set; }
        public Boolean? FlagGeneratoDaPorting { get; set; }
        public Int16? TipoUtilizzo { get; set; }
        public Boolean? FlagGeneratoDaPortingNeS { get; set; }
        public DateTime? DataAtto { get; set; }
    }
}
