/*
 * Holds one row as nullable auto-properties on a class that names itself as BaseCmpData's type
 * argument, with no methods. Reddito and RedditoTotale, and Ritenute and RitenuteTotali, are
 * stored side by side, and nothing here derives a total from its parts.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Byte? Sezione { get; set;}
        public Int16? Progressivo { get; set;}
        public String TipoReddito { get; set;}
        public Int16? Anno { get; set;}
        public Decimal? Reddito { get; set;}
        public Decimal? RedditoTotale { get; set;}
        public Decimal? Ritenute { get; set;}
        public Decimal? RitenuteTotali { get; set;}
        /// <summary>
        /// Boolean? has three states, true, false and null for unset, so a test written as == true
        /// treats null the same as false.
        /// </summary>
        public Boolean? OpzioneTassazioneOrdinaria { get; set;}
        public Decimal? QuotaImpostaSuccessioni { get; set;}
        public Int16? cNazione { get; set;}
        public Decimal? Aliquota { get; set;}
        public Decimal? ImpostaSostitutiva { get; set;}
        public Boolean? Rateizzazione { get; set;}
        public Boolean? VersamentoCumulativo { get; set;}
        public Decimal? ImpostaVersata { get; set;}
        public Decimal? ImpostaDaVersare { get; set;}
        public Decimal? AliquotaTassazProventiObbligazioni { get; set;}
    }
}
