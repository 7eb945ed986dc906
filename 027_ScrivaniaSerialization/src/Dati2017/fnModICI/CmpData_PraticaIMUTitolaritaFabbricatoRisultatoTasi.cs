/*
 * Holds one result row of computed figures for a building entry as nullable auto-properties with
 * no logic. Lorda, Detrazione and Dovuta amounts are each split into a total, Acconto and Saldo,
 * and an ExtraSoglia group repeats that split with its own base and rates. Null stays distinct
 * from zero for every property, and the class closes BaseCmpData over its own type.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi>
    {
        /// <summary>
        /// These three key values are not checked against any other class; callers must assign
        /// matching values themselves.
        /// </summary>
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        public decimal? ValoreImmobileImposta { get; set; }
        public decimal? BaseImponibileImposta { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? PrecAliquota { get; set; }
        public bool? lAssimilazioneAbPrincipale { get; set; }
        public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }
        /// <summary>
        /// ImpostaLorda and its Acconto and Saldo variants are three stored values, not a total
        /// computed from two parts.
        /// </summary>
        public decimal? ImpostaLorda { get; set; }
        public decimal? ImpostaLordaAcconto { get; set; }
        public decimal? ImpostaLordaSaldo { get; set; }
        /// <summary>
        /// Detrazione, DetrazioneAcconto and DetrazioneSaldo each have their own lForza flag and
        /// Forzato value, and this class links none of them to another.
        /// </summary>
        public decimal? Detrazione { get; set; }
        public bool? lForzaDetrazione { get; set; }
        public decimal? DetrazioneForzato { get; set; }
        public decimal? DetrazioneAcconto { get; set; }
        public bool? lForzaDetrazioneAcconto { get; set; }
        public decimal? DetrazioneAccontoForzato { get; set; }
        public decimal? DetrazioneSaldo { get; set; }
        public bool? lForzaDetrazioneSaldo { get; set; }
        public decimal? DetrazioneSaldoForzato { get; set; }
        /// <summary>
        /// ImpostaDovuta is not computed here from ImpostaLorda and Detrazione. A lorda of 300 with
        /// a detrazione of 100 leaves ImpostaDovuta null until it is assigned.
        /// </summary>
        public decimal? ImpostaDovuta { get; set; }
        public bool? lForzaImpostaDovuta { get; set; }
        public decimal? ImpostaDovutaForzato { get; set; }
        public decimal? ImpostaDovutaAcconto { get; set; }
        public bool? lForzaImpostaDovutaAcconto { get; set; }
        public decimal? ImpostaDovutaAccontoForzato { get; set; }
        public decimal? ImpostaDovutaSaldo { get; set; }
        public bool? lForzaImpostaDovutaSaldo { get; set; }
        public decimal? ImpostaDovutaSaldoForzato { get; set; }
        /// <summary>
        /// Only one month count is stored, with no Acconto or Saldo variant and no forced value.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }
        public decimal? AvanzoDetrazioneImposta { get; set; }
        public decimal? AvanzoDetrazioneAcconto { get; set; }
        public decimal? ImpostaCapienteDetrazione { get; set; }
        public decimal? ImpostaCapienteDetrazioneAcconto { get; set; }
        /// <summary>
        /// The ExtraSoglia values are kept apart from the main amounts. An ImpostaLorda of 100 and
        /// an ImpostaLordaExtraSoglia of 20 stay stored as 100 and 20, not summed.
        /// </summary>
        public decimal? BaseImponibileImpostaExtraSoglia { get; set; }
        public decimal? ImpostaLordaExtraSoglia { get; set; }
        public decimal? ImpostaLordaExtraSogliaAcconto { get; set; }
        public decimal? ImpostaLordaExtraSogliaSaldo { get; set; }
        public decimal? AliquotaExtraSoglia { get; set; }
        public decimal? PrecAliquotaExtraSoglia { get; set; }
        public decimal? ImpostaDovutaExtraSoglia { get; set; }
        public bool? lForzaImpostaDovutaExtraSoglia { get; set; }
        public decimal? ImpostaDovutaExtraSogliaForzato { get; set; }
        public decimal? ImpostaDovutaExtraSogliaAcconto { get; set; }
        public bool? lForzaImpostaDovutaExtraSogliaAcconto { get; set; }
        public decimal? ImpostaDovutaExtraSogliaAccontoForzato { get; set; }
        public decimal? ImpostaDovutaExtraSogliaSaldo { get; set; }
        public bool? lForzaImpostaDovutaExtraSogliaSaldo { get; set; }
        public decimal? ImpostaDovutaExtraSogliaSaldoForzato { get; set; }
        /// <summary>
        /// FranchigiaRenditaCatastaleApplicare is a plain stored decimal and is not applied to any
        /// base in this class.
        /// </summary>
        public decimal? FranchigiaRenditaCatastaleApplicare { get; set; }
        public decimal? BaseImponibileImpostaAssimilazioneAbPrincpale { get; set; }

    }
}
