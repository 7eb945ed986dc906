/*
 * Holds one result row of computed figures for a building entry as a flat set of nullable
 * auto-properties with no behavior of its own. Most amounts come in three variants, Imposta,
 * Acconto and Saldo. Many of them also have a bool lForza flag next to a Forzato value of the same
 * type, so a stored figure and an override for it are kept side by side. Every property is
 * nullable, so null marks a value never set and stays distinct from zero. The class passes itself
 * as the type argument to BaseCmpData, so that generic base is closed over this exact type.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultato>
    {
        /// <summary>
        /// IDPratica, Progressivo and Rigo appear in every class in this namespace. This class
        /// neither sets nor checks them, so linking a row to its owner depends entirely on the
        /// values a caller assigns.
        /// </summary>
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        /// <summary>
        /// Aliquota and PrecAliquota are independent properties, and setting one never updates the
        /// other.
        /// </summary>
        public decimal? Aliquota { get; set; }
        public decimal? PrecAliquota { get; set; }
        public decimal? ValoreFabbricatoImposta { get; set; }
        public decimal? ValoreFabbricatoAcconto { get; set; }
        public decimal? ValoreFabbricatoSaldo { get; set; }
        public decimal? PercentualePossesso { get; set; }
        /// <summary>
        /// The month counts are short, so any value from -32768 to 32767 is accepted; nothing here
        /// restricts them to a calendar range such as 0 to 12.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }
        public short? MesiPossessoAcconto { get; set; }
        public short? MesiPossessoSaldo { get; set; }
        /// <summary>
        /// Each lForza flag and its Forzato partner are separate properties. Setting
        /// lForzaMesiPossessoImposta to true leaves MesiPossessoImpostaForzato null unless it is
        /// assigned too, and a Forzato value can be stored while its flag is false or null.
        /// </summary>
        public bool? lForzaMesiPossessoImposta { get; set; }
        public bool? lForzaMesiPossessoAcconto { get; set; }
        public short? MesiPossessoImpostaForzato { get; set; }
        public short? MesiPossessoAccontoForzato { get; set; }
        public decimal? BaseImponibileImposta { get; set; }
        public decimal? BaseImponibileAcconto { get; set; }
        public decimal? BaseImponibileSaldo { get; set; }
        public decimal? DetrazioneImposta { get; set; }
        public decimal? DetrazioneAcconto { get; set; }
        public decimal? DetrazioneSaldo { get; set; }
        public bool? lForzaDetrazioneImposta { get; set; }
        public bool? lForzaDetrazioneAcconto { get; set; }
        public decimal? DetrazioneImpostaForzato { get; set; }
        public decimal? DetrazioneAccontoForzato { get; set; }
        /// <summary>
        /// Abbattimento has flag-and-forced pairs only for Imposta and Acconto, so
        /// AbbattimentoSaldo has no override of its own.
        /// </summary>
        public decimal? AbbattimentoImposta { get; set; }
        public decimal? AbbattimentoAcconto { get; set; }
        public decimal? AbbattimentoSaldo { get; set; }
        public bool? lForzaAbbattimentoImposta { get; set; }
        public bool? lForzaAbbattimentoAcconto { get; set; }
        public decimal? AbbattimentoImpostaForzato { get; set; }
        public decimal? AbbattimentoAccontoForzato { get; set; }
        /// <summary>
        /// The Riduzione amounts have no lForza flags or Forzato values in this class.
        /// </summary>
        public decimal? RiduzioneImposta { get; set; }
        public decimal? RiduzioneAcconto { get; set; }
        public decimal? RiduzioneSaldo { get; set; }
        /// <summary>
        /// The Imponibile amounts are stored as given and are not derived here from BaseImponibile
        /// and Riduzione. For example, a base of 1000 with a reduction of 500 leaves
        /// ImponibileImposta null until it is assigned.
        /// </summary>
        public decimal? ImponibileImposta { get; set; }
        public decimal? ImponibileAcconto { get; set; }
        public decimal? ImponibileSaldo { get; set; }
        public decimal? ImpostaICI { get; set; }
        public decimal? ImpostaICIAcconto { get; set; }
        public decimal? ImpostaICISaldo { get; set; }
        public bool? lForzaImpostaICI { get; set; }
        public bool? lForzaImpostaICIAcconto { get; set; }
        public decimal? ImpostaICIForzato { get; set; }
        public decimal? ImpostaICIAccontoForzato { get; set; }
        public decimal? AvanzoDetrazioneImposta { get; set; }
        public decimal? AvanzoDetrazioneAcconto { get; set; }
        public decimal? AvanzoDetrazioneSaldo { get; set; }
        public decimal? ImpostaICILorda { get; set; }
        public decimal? ImpostaICILordaAcconto { get; set; }
        public decimal? ImpostaICILordaSaldo { get; set; }
        /// <summary>
        /// UlterioreDetrazione and UlterioreDetrazioneAcconto each have a flag and a forced value,
        /// while UlterioreDetrazioneSaldo has neither.
        /// </summary>
        public decimal? UlterioreDetrazione { get; set; }
        public bool? lForzaUlterioreDetrazione { get; set; }
        public decimal? UlterioreDetrazioneForzato { get; set; }
        public decimal? UlterioreDetrazioneAcconto { get; set; }
        public bool? lForzaUlterioreDetrazioneAcconto { get; set; }
        public decimal? UlterioreDetrazioneAccontoForzato { get; set; }
        public decimal? UlterioreDetrazioneSaldo { get; set; }
        /// <summary>
        /// ImpostaScopo has flags and forced values for the total and Acconto only;
        /// ImpostaScopoSaldo has no override.
        /// </summary>
        public bool? lForzaImpostaScopo { get; set; }
        public bool? lForzaImpostaScopoAcconto { get; set; }
        public decimal? ImpostaScopo { get; set; }
        public decimal? ImpostaScopoAcconto { get; set; }
        public decimal? ImpostaScopoSaldo { get; set; }
        public decimal? ImpostaScopoForzato { get; set; }
        public decimal? ImpostaScopoAccontoForzato { get; set; }
        public bool? lAssimilazioneAbPrincipale { get; set; }
        public decimal? ImpostaICICapienteDetrazione { get; set; }
        public decimal? ImpostaICICapienteDetrazioneAcconto { get; set; }
        public decimal? ImpostaIMUStato { get; set; }
        public decimal? ImpostaIMUStatoAcconto { get; set; }
        public decimal? ImpostaIMUStatoSaldo { get; set; }
        public bool? lForzaImpostaIMUStatoAcconto { get; set; }
        public decimal? ImpostaIMUStatoAccontoForzato { get; set; }
        public bool? lForzaImpostaIMUStato { get; set; }
        public decimal? ImpostaIMUStatoForzato { get; set; }
        public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }
        public bool? lAssimilatoUsoGratuito { get; set; }
        /// <summary>
        /// The Saldo flag-and-forced pairs for months, Detrazione, ImpostaICI and ImpostaIMUStato
        /// are declared here, apart from their Imposta and Acconto counterparts, and they are just
        /// as independent of one another.
        /// </summary>
        public bool? lForzaMesiPossessoSaldo { get; set; }
        public short? MesiPossessoSaldoForzato { get; set; }
        public bool? lForzaDetrazioneSaldo { get; set; }
        public decimal? DetrazioneSaldoForzato { get; set; }
        public bool? lForzaImpostaICISaldo { get; set; }
        public decimal? ImpostaICISaldoForzato { get; set; }
        public bool? lForzaImpostaIMUStatoSaldo { get; set; }
        public decimal? ImpostaIMUStatoSaldoForzato { get; set; }
        public bool? lAssimilatoUsoGratuitoAbPrincipaleIsee { get; set; }
        public bool? lAssimilatoUsoGratuitoAbPrincipaleRendita { get; set; }
        /// <summary>
        /// The A and B rendita values and the A and B BaseImponibile values are four separate
        /// properties; none is computed from another.
        /// </summary>
        public decimal? RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleA { get; set; }
        public decimal? RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleB { get; set; }
        public decimal? BaseImponibileUsoGratuitoAbPrincipaleA { get; set; }
        public decimal? BaseImponibileUsoGratuitoAbPrincipaleB { get; set; }
        public bool? lPertinenzaAssimilataUsoGratuito { get; set; }
    }
}
