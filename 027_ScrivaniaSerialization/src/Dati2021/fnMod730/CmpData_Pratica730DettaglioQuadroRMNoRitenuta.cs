using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;
using System;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One RM row for income received without withholding. The _2K0 and _2K1 suffixes split the
    /// same set of fields into two parallel groups, so a change to one group usually needs the
    /// matching change in the other.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMNoRitenuta : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMNoRitenuta>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string Rigo { get; set; }
        public DateTime? InizioRapporto { get; set; }
        public DateTime? FineRapporto { get; set; }
        /// <summary>
        /// Duration is held as separate year and month counts in bytes, so each part must fit 0 to
        /// 255 and months are not folded into years here.
        /// </summary>
        public byte? AnniRapporto { get; set; }
        public byte? MesiRapporto { get; set; }
        public decimal? PercentualeErede { get; set; }
        public string CFDeceduto { get; set; }
        /// <summary>
        /// The _2K0 group starts here and runs to AccontoDaVersare_2K0; DetrazioniDecreto_2K0
        /// further down also belongs to it.
        /// </summary>
        public decimal? TFRmaturato_2K0 { get; set; }
        public decimal? TFRAmmontareErogato_2K0 { get; set; }
        public string TFRTitolo_2K0 { get; set; }
        public decimal? ALTINDAmmontareErogato_2K0 { get; set; }
        public string ALTINDTitolo_2K0 { get; set; }
        public byte? AnniTempoPieno_2K0 { get; set; }
        public byte? MesiTempoPieno_2K0 { get; set; }
        public byte? AnniTempoParziale_2K0 { get; set; }
        public byte? MesiTempoParziale_2K0 { get; set; }
        public decimal? PercentualeTempoParziale_2K0 { get; set; }
        public decimal? Deduzioni_2K0 { get; set; }
        public decimal? Imponibile_2K0 { get; set; }
        public decimal? AccontoDovuto_2K0 { get; set; }
        public decimal? TFRAnniPrecedenti_2K0 { get; set; }
        public decimal? ALTINDAnniPrecedenti_2K0 { get; set; }
        public decimal? AccontiVersatiAnniPrecedenti_2K0 { get; set; }
        public decimal? AccontoDaVersare_2K0 { get; set; }
        public decimal? TFRmaturato_2K1 { get; set; }
        public decimal? TFRAmmontareErogato_2K1 { get; set; }
        public string TFRTitolo_2K1 { get; set; }
        public decimal? ALTINDAmmontareErogato_2K1 { get; set; }
        public string ALTINDTitolo_2K1 { get; set; }
        public byte? AnniTempoPieno_2K1 { get; set; }
        public byte? MesiTempoPieno_2K1 { get; set; }
        public byte? AnniTempoParziale_2K1 { get; set; }
        /// <summary>
        /// The property name is spelled differently from MesiTempoParziale_2K0, and serialization
        /// matches on the name, so renaming it breaks stored data.
        /// </summary>
        public byte? MesiiTempoParziale_2K1 { get; set; }
        public decimal? PercentualeTempoParziale_2K1 { get; set; }
        public bool? FlagTempoDeterminato_2K1 { get; set; }
        public decimal? Imponibile_2K1 { get; set; }
        public decimal? Imponibile20_2K1 { get; set; }
        public decimal? Detrazione_2K1 { get; set; }
        public decimal? AccontoDovuto_2K1 { get; set; }
        public decimal? TFRAnniPrecedenti_2K1 { get; set; }
        public decimal? ALTINDAnniPrecedenti_2K1 { get; set; }
        public decimal? AccontiVersatiAnniPrecedenti_2K1 { get; set; }
        public decimal? ImportoRivalutazioni_2K1 { get; set; }
        public decimal? ImpostaSostitutiva11_2K1 { get; set; }
        public decimal? DetrazioniDecreto_2K0 { get; set; }
        public decimal? DetrazioniDecreto_2K1 { get; set; }
        /// <summary>
        /// These last fields carry no group suffix and apply to the row as a whole.
        /// </summary>
        public short? Anno { get; set; }
        public decimal? RedditoAnno { get; set; }
        public decimal? RedditoTotale { get; set; }
        public decimal? Acconto { get; set; }
        public decimal? TrattenutoDalSostituto{ get; set; }
    }
}
