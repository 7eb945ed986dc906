/*
 * Holds one quadro RM row for income without withholding, keyed by IDPratica, IDAnagrafica and
 * Progressivo, with Rigo naming the row as a string. Most amounts appear twice, in a group
 * suffixed _2K0 and a group suffixed _2K1 with a similar layout. The two groups are independent
 * properties, so filling one leaves the other null. The last four fields carry no suffix.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMNoRitenuta : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRMNoRitenuta>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Int16? Progressivo { get; set; }

        public String Rigo { get; set; }

        /// <summary>
        /// Start and end dates are separate DateTime? values. No check ties them to AnniRapporto or
        /// MesiRapporto or orders them.
        /// </summary>
        public DateTime? InizioRapporto { get; set; }

        public DateTime? FineRapporto { get; set; }

        /// <summary>
        /// Byte? limits years and months to 0..255. Nothing restricts months to a calendar range.
        /// </summary>
        public Byte? AnniRapporto { get; set; }

        public Byte? MesiRapporto { get; set; }

        public Decimal? PercentualeErede { get; set; }

        public String CFDeceduto { get; set; }

        /// <summary>
        /// The _2K0 group. Compared with _2K1 it adds Deduzioni_2K0 and AccontoDaVersare_2K0, and
        /// lacks the flag, Imponibile20, Detrazione, rivaluation and substitute-tax fields.
        /// </summary>
        public Decimal? TFRmaturato_2K0 { get; set; }

        public Decimal? TFRAmmontareErogato_2K0 { get; set; }

        public String TFRTitolo_2K0 { get; set; }

        public Decimal? ALTINDAmmontareErogato_2K0 { get; set; }

        public String ALTINDTitolo_2K0 { get; set; }

        public Byte? AnniTempoPieno_2K0 { get; set; }

        public Byte? MesiTempoPieno_2K0 { get; set; }

        public Byte? AnniTempoParziale_2K0 { get; set; }

        public Byte? MesiTempoParziale_2K0 { get; set; }

        public Decimal? PercentualeTempoParziale_2K0 { get; set; }

        public Decimal? Deduzioni_2K0 { get; set; }

        public Decimal? Imponibile_2K0 { get; set; }

        public Decimal? AccontoDovuto_2K0 { get; set; }

        public Decimal? TFRAnniPrecedenti_2K0 { get; set; }

        public Decimal? ALTINDAnniPrecedenti_2K0 { get; set; }

        public Decimal? AccontiVersatiAnniPrecedenti_2K0 { get; set; }

        public Decimal? AccontoDaVersare_2K0 { get; set; }

        /// <summary>
        /// The _2K1 group. It has the same time and TFR fields as _2K0, plus
        /// FlagTempoDeterminato_2K1, Imponibile20_2K1, Detrazione_2K1, ImportoRivalutazioni_2K1 and
        /// ImpostaSostitutiva11_2K1.
        /// </summary>
        public Decimal? TFRmaturato_2K1 { get; set; }

        public Decimal? TFRAmmontareErogato_2K1 { get; set; }

        public String TFRTitolo_2K1 { get; set; }

        public Decimal? ALTINDAmmontareErogato_2K1 { get; set; }

        public String ALTINDTitolo_2K1 { get; set; }

        public Byte? AnniTempoPieno_2K1 { get; set; }

        public Byte? MesiTempoPieno_2K1 { get; set; }

        public Byte? AnniTempoParziale_2K1 { get; set; }

        public Byte? MesiiTempoParziale_2K1 { get; set; }

        public Decimal? PercentualeTempoParziale_2K1 { get; set; }

        public Boolean? FlagTempoDeterminato_2K1 { get; set; }

        public Decimal? Imponibile_2K1 { get; set; }

        public Decimal? Imponibile20_2K1 { get; set; }

        public Decimal? Detrazione_2K1 { get; set; }

        public Decimal? AccontoDovuto_2K1 { get; set; }

        public Decimal? TFRAnniPrecedenti_2K1 { get; set; }

        public Decimal? ALTINDAnniPrecedenti_2K1 { get; set; }

        public Decimal? AccontiVersatiAnniPrecedenti_2K1 { get; set; }

        public Decimal? ImportoRivalutazioni_2K1 { get; set; }

        public Decimal? ImpostaSostitutiva11_2K1 { get; set; }

        /// <summary>
        /// DetrazioniDecreto is declared for both suffixes here, after the _2K1 group rather than
        /// inside each group.
        /// </summary>
        public Decimal? DetrazioniDecreto_2K0 { get; set; }

        public Decimal? DetrazioniDecreto_2K1 { get; set; }

        /// <summary>
        /// Unsuffixed fields: Anno is Int16?, and the three amounts are Decimal? values stored on
        /// their own, not summed from the suffixed groups.
        /// </summary>
        public Int16? Anno { get; set; }

        public Decimal? RedditoAnno { get; set; }

        public Decimal? RedditoTotale { get; set; }

        public Decimal? Acconto { get; set; }
    }
}
