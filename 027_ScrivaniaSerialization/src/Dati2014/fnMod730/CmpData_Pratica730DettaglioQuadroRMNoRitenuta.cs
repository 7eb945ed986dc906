/*
 * Holds one row as auto-properties on a class that names itself as BaseCmpData's type argument,
 * with no methods or checks of its own. Every value-type property is nullable and every string is
 * a reference, so a new instance has all members null. Each member can be left unset on its own,
 * and any validation or defaulting has to happen where these objects are filled or read.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMNoRitenuta : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMNoRitenuta>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Int16? Progressivo { get; set;}
        public String Rigo { get; set;}
        /// <summary>
        /// The two dates are independent: nothing here requires FineRapporto to follow
        /// InizioRapporto, or ties either date to AnniRapporto and MesiRapporto below.
        /// </summary>
        public DateTime? InizioRapporto { get; set;}
        public DateTime? FineRapporto { get; set;}
        /// <summary>
        /// Byte? holds only 0 to 255 and cannot hold negatives, but a month value such as 40 still
        /// fits, so any range check has to be done elsewhere.
        /// </summary>
        public Byte? AnniRapporto { get; set;}
        public Byte? MesiRapporto { get; set;}
        public Decimal? PercentualeErede { get; set;}
        public String CFDeceduto { get; set;}
        /// <summary>
        /// The _2K0 and _2K1 groups do not mirror each other: only _2K0 has Deduzioni and
        /// AccontoDaVersare, while only _2K1 has FlagTempoDeterminato, Imponibile20, Detrazione,
        /// ImportoRivalutazioni and ImpostaSostitutiva11, so code that copies one group onto the
        /// other can't map field by field.
        /// </summary>
        public Decimal? TFRmaturato_2K0 { get; set;}
        public Decimal? TFRAmmontareErogato_2K0 { get; set;}
        public String TFRTitolo_2K0 { get; set;}
        public Decimal? ALTINDAmmontareErogato_2K0 { get; set;}
        public String ALTINDTitolo_2K0 { get; set;}
        public Byte? AnniTempoPieno_2K0 { get; set;}
        public Byte? MesiTempoPieno_2K0 { get; set;}
        public Byte? AnniTempoParziale_2K0 { get; set;}
        public Byte? MesiTempoParziale_2K0 { get; set;}
        public Decimal? PercentualeTempoParziale_2K0 { get; set;}
        public Decimal? Deduzioni_2K0 { get; set;}
        public Decimal? Imponibile_2K0 { get; set;}
        public Decimal? AccontoDovuto_2K0 { get; set;}
        public Decimal? TFRAnniPrecedenti_2K0 { get; set;}
        public Decimal? ALTINDAnniPrecedenti_2K0 { get; set;}
        public Decimal? AccontiVersatiAnniPrecedenti_2K0 { get; set;}
        public Decimal? AccontoDaVersare_2K0 { get; set;}
        public Decimal? TFRmaturato_2K1 { get; set;}
        public Decimal? TFRAmmontareErogato_2K1 { get; set;}
        public String TFRTitolo_2K1 { get; set;}
        public Decimal? ALTINDAmmontareErogato_2K1 { get; set;}
        public String ALTINDTitolo_2K1 { get; set;}
        public Byte? AnniTempoPieno_2K1 { get; set;}
        public Byte? MesiTempoPieno_2K1 { get; set;}
        public Byte? AnniTempoParziale_2K1 { get; set;}
        public Byte? MesiiTempoParziale_2K1 { get; set;}
        public Decimal? PercentualeTempoParziale_2K1 { get; set;}
        public Boolean? FlagTempoDeterminato_2K1 { get; set;}
        public Decimal? Imponibile_2K1 { get; set;}
        public Decimal? Imponibile20_2K1 { get; set;}
        public Decimal? Detrazione_2K1 { get; set;}
        public Decimal? AccontoDovuto_2K1 { get; set;}
        public Decimal? TFRAnniPrecedenti_2K1 { get; set;}
        public Decimal? ALTINDAnniPrecedenti_2K1 { get; set;}
        public Decimal? AccontiVersatiAnniPrecedenti_2K1 { get; set;}
        public Decimal? ImportoRivalutazioni_2K1 { get; set;}
        public Decimal? ImpostaSostitutiva11_2K1 { get; set;}
        /// <summary>
        /// DetrazioniDecreto_2K0 and _2K1 are declared after both suffix groups, so they are easy
        /// to miss when walking either group in order.
        /// </summary>
        public Decimal? DetrazioniDecreto_2K0 { get; set;}
        public Decimal? DetrazioniDecreto_2K1 { get; set;}
        public Int16? Anno { get; set;}
        public Decimal? RedditoAnno { get; set;}
        public Decimal? RedditoTotale { get; set;}
        public Decimal? Acconto { get; set;}
    }
}
