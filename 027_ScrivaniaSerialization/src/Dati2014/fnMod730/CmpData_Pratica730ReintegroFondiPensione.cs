/*
 * Holds one pension fund line for a given Anno as nullable properties keyed by IDPratica,
 * IDAnagrafica and Progressivo. The amounts, rate, tax, withholdings and residual are all stored
 * values with no computation between them.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730ReintegroFondiPensione
        : CmpModel.BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        /// <summary>
        /// Reintegro is a short?, not a decimal like the amount properties around it, so it holds
        /// only whole numbers from -32768 to 32767.
        /// </summary>
        public short? Reintegro { get; set; }
        public decimal? Somma { get; set; }
        public decimal? Credito { get; set; }
        public decimal? Compensato { get; set; }
        public decimal? AnticipazioneErogata { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? Imposta { get; set; }
        public decimal? Ritenute { get; set; }
        /// <summary>
        /// Residuo is not derived from Credito and Compensato here. A caller that changes either
        /// must update it.
        /// </summary>
        public decimal? Residuo { get; set; }
    }
}
