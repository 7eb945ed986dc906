using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// One row for income without withholding. The _2K0 and _2K1 column groups sit side by side on
    /// the same row, and usually only the group that fits the Rigo is filled.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMNoRitenuta : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMNoRitenuta>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string Rigo { get; set; }
        public Nullable<DateTime> InizioRapporto { get; set; }
        public Nullable<DateTime> FineRapporto { get; set; }
        /// <summary>
        /// Anni and Mesi are bytes, so each can only hold values from 0 to 255.
        /// </summary>
        public Nullable<byte> AnniRapporto { get; set; }
        public Nullable<byte> MesiRapporto { get; set; }
        public Nullable<decimal> PercentualeErede { get; set; }
        public string CFDeceduto { get; set; }
        public Nullable<decimal> TFRmaturato_2K0 { get; set; }
        public Nullable<decimal> TFRAmmontareErogato_2K0 { get; set; }
        public string TFRTitolo_2K0 { get; set; }
        public Nullable<decimal> ALTINDAmmontareErogato_2K0 { get; set; }
        public string ALTINDTitolo_2K0 { get; set; }
        public Nullable<byte> AnniTempoPieno_2K0 { get; set; }
        public Nullable<byte> MesiTempoPieno_2K0 { get; set; }
        public Nullable<byte> AnniTempoParziale_2K0 { get; set; }
        public Nullable<byte> MesiTempoParziale_2K0 { get; set; }
        public Nullable<decimal> PercentualeTempoParziale_2K0 { get; set; }
        public Nullable<decimal> Deduzioni_2K0 { get; set; }
        public Nullable<decimal> Imponibile_2K0 { get; set; }
        public Nullable<decimal> AccontoDovuto_2K0 { get; set; }
        public Nullable<decimal> TFRAnniPrecedenti_2K0 { get; set; }
        public Nullable<decimal> ALTINDAnniPrecedenti_2K0 { get; set; }
        public Nullable<decimal> AccontiVersatiAnniPrecedenti_2K0 { get; set; }
        public Nullable<decimal> AccontoDaVersare_2K0 { get; set; }
        public Nullable<decimal> TFRmaturato_2K1 { get; set; }
        public Nullable<decimal> TFRAmmontareErogato_2K1 { get; set; }
        public string TFRTitolo_2K1 { get; set; }
        public Nullable<decimal> ALTINDAmmontareErogato_2K1 { get; set; }
        public string ALTINDTitolo_2K1 { get; set; }
        public Nullable<byte> AnniTempoPieno_2K1 { get; set; }
        public Nullable<byte> MesiTempoPieno_2K1 { get; set; }
        public Nullable<byte> AnniTempoParziale_2K1 { get; set; }
        /// <summary>
        /// The spelling differs from MesiTempoParziale_2K0. Serialization uses this exact name, so
        /// renaming it would break stored data.
        /// </summary>
        public Nullable<byte> MesiiTempoParziale_2K1 { get; set; }
        public Nullable<decimal> PercentualeTempoParziale_2K1 { get; set; }
        public Nullable<bool> FlagTempoDeterminato_2K1 { get; set; }
        public Nullable<decimal> Imponibile_2K1 { get; set; }
        public Nullable<decimal> Imponibile20_2K1 { get; set; }
        public Nullable<decimal> Detrazione_2K1 { get; set; }
        public Nullable<decimal> AccontoDovuto_2K1 { get; set; }
        public Nullable<decimal> TFRAnniPrecedenti_2K1 { get; set; }
        public Nullable<decimal> ALTINDAnniPrecedenti_2K1 { get; set; }
        public Nullable<decimal> AccontiVersatiAnniPrecedenti_2K1 { get; set; }
        public Nullable<decimal> ImportoRivalutazioni_2K1 { get; set; }
        public Nullable<decimal> ImpostaSostitutiva11_2K1 { get; set; }
        public Nullable<decimal> DetrazioniDecreto_2K0 { get; set; }
        public Nullable<decimal> DetrazioniDecreto_2K1 { get; set; }
        /// <summary>
        /// Anno, RedditoAnno, RedditoTotale and Acconto are separate from the _2K0 and _2K1 groups
        /// and apply to rows that do not use those groups.
        /// </summary>
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> RedditoAnno { get; set; }
        public Nullable<decimal> RedditoTotale { get; set; }
        public Nullable<decimal> Acconto { get; set; }
    }
}
