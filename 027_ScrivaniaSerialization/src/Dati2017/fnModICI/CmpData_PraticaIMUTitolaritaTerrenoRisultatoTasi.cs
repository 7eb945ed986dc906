/*
 * Holds one row of the RisultatiTasi array of CmpData_PraticaIMUTitolaritaTerreno as nullable
 * auto-properties with no logic. Its properties repeat the leading ones of the building Tasi
 * result class up to MesiPossessoImposta, without the ExtraSoglia, avanzo, capiente and franchigia
 * values.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi>
    {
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
        /// The Lorda, Detrazione and Dovuta amounts each have total, Acconto and Saldo variants,
        /// and every Detrazione and Dovuta variant has its own flag and forced value.
        /// </summary>
        public decimal? ImpostaLorda { get; set; }
        public decimal? ImpostaLordaAcconto { get; set; }
        public decimal? ImpostaLordaSaldo { get; set; }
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
        /// ImpostaDovuta is not derived here. A lorda of 300 with a detrazione of 100 leaves it
        /// null until it is assigned.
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
        /// Only one month count is stored, with no forced month value.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }

    }
}
