/*
 * Holds one record of a second income section as nullable properties keyed by IDPratica,
 * IDAnagrafica and Progressivo. It has no methods, and its addizionale amount properties repeat
 * names used in CmpData_Pratica730QCSezioneI.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QCSezioneII
        : CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneII>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// This flag is typed byte?, not bool? like the l-prefixed flags in the sibling classes. It
        /// therefore accepts 0 to 255 or null, and code that treats it as a boolean must choose how
        /// to read non-zero values.
        /// </summary>
        public byte? lAssoggCssn { get; set; }
        public decimal? Reddito { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? AddizionaleRegIrpef { get; set; }
        public decimal? ImportoCssn { get; set; }
        public byte? cDettaglioTipoReddito { get; set; }
        public decimal? AddizionaleComAccontoAnnoRedd { get; set; }
        public decimal? AddizionaleComSaldoAnnoRedd { get; set; }
        public decimal? AddizionaleComNonTrattenutaRimborsata { get; set; }
        public decimal? AddizionaleComAccontoAnnoDich { get; set; }
    }
}
