/*
 * Holds the figures of one capital-gains section as nullable properties keyed by IDPratica and
 * IDAnagrafica. Inputs, intermediate results and totals are all plain stored values. No property
 * is computed from another inside the class, so whichever code fills it must set results such as
 * Differenza, Imponibile and the totals itself and keep them consistent.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QuadroRT
        : CmpModel.BaseCmpData<CmpData_Pratica730QuadroRT>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? TotaleCorrispettivi { get; set; }
        public bool? VediIstruzioni { get; set; }
        public decimal? TotaleCostiValoriAcquisto { get; set; }
        /// <summary>
        /// The CostoRideterminato and CostoAffrancato flags are bool? values independent of each
        /// other and of TotaleCostiValoriAcquisto. Setting one does not clear or alter the others.
        /// </summary>
        public bool? CostoRideterminato { get; set; }
        public bool? CostoAffrancato { get; set; }
        public decimal? Plusvalenze { get; set; }
        public decimal? Minusvalenze { get; set; }
        public decimal? Esenti { get; set; }

        public decimal? EccMinusvalenzeAP { get; set; }
        public decimal? EccMinusvalenzeIntermediari { get; set; }
        public decimal? EccMinusvalenzeIntermediariAP { get; set; }

        public decimal? Differenza { get; set; }
        public decimal? Imponibile { get; set; }
        public decimal? ImpostaSostitutiva { get; set; }
        public decimal? MaggioreImpostaSostitutiva { get; set; }
        public decimal? ImpostaOrdinariaGiaApplicata { get; set; }
        public decimal? EccedenzaImpostaSostitutiva { get; set; }
        public decimal? PlusvalenzaNonReinvestita1 { get; set; }
        public decimal? PlusvalenzaNonReinvestita2 { get; set; }
        public decimal? PlusvalenzaNonReinvestita3 { get; set; }
        public decimal? PlusvalenzaNonReinvestita4 { get; set; }
        public decimal? ImpostaSostitutivaDovuta { get; set; }
        /// <summary>
        /// The Eccedenza2008 to Eccedenza2012 properties are separate fixed slots, one per year,
        /// with no collection behind them. Adding another year means adding another property.
        /// </summary>
        public decimal? Eccedenza2008 { get; set; }
        public decimal? Eccedenza2009 { get; set; }
        public decimal? Eccedenza2010 { get; set; }
        public decimal? Eccedenza2011 { get; set; }
        public decimal? Eccedenza2012 { get; set; }
        public decimal? EccedenzaPrecedente { get; set; }
        public decimal? CompensataF24 { get; set; }
        public decimal? CreditoResiduo { get; set; }
        /// <summary>
        /// TotaleImpostaSostitutiva is stored, not summed. Changing ImpostaSostitutiva or
        /// MaggioreImpostaSostitutiva leaves it unchanged until a caller updates it.
        /// </summary>
        public decimal? TotaleImpostaSostitutiva { get; set; }

        /// <summary>
        /// Sezione is a free string with no check on its allowed values. The AltreSezioni and
        /// Totale properties after it are likewise plain stored numbers.
        /// </summary>
        public string Sezione { get; set; }
        public decimal? EccMinusvalenzeAPAltreSezioni { get; set; }
        public decimal? EccMinusvalenzeAPTotale { get; set; }
    }
}
