/*
 * Holds one row of the Risultati array of CmpData_PraticaIMUTitolaritaTerreno: computed land
 * figures stored as nullable auto-properties with no logic. Amounts are split into Imposta,
 * Acconto and Saldo, and many of them carry an lForza flag with a Forzato value of the same type.
 * Null stays distinct from zero throughout, and the class closes BaseCmpData over its own type.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? PrecAliquota { get; set; }
        /// <summary>
        /// BaseImponibile stands alongside BaseImponibileImposta, BaseImponibileAcconto and
        /// BaseImponibileSaldo, and none of them is derived from another here.
        /// </summary>
        public decimal? BaseImponibile { get; set; }
        public decimal? PercentualePossesso { get; set; }
        /// <summary>
        /// The month counts are short with no calendar bound; a value of 13 or -1 is stored as
        /// given.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }
        public short? MesiPossessoAcconto { get; set; }
        public short? MesiPossessoSaldo { get; set; }
        public bool? lForzaMesiPossessoImposta { get; set; }
        public bool? lForzaMesiPossessoAcconto { get; set; }
        public short? MesiPossessoImpostaForzato { get; set; }
        public short? MesiPossessoAccontoForzato { get; set; }
        public decimal? BaseImponibileImposta { get; set; }
        public decimal? BaseImponibileAcconto { get; set; }
        public decimal? BaseImponibileSaldo { get; set; }
        /// <summary>
        /// Here Riduzione has lForza flags and Forzato values for Imposta and Acconto, with its
        /// Saldo pair declared further down.
        /// </summary>
        public decimal? RiduzioneImposta { get; set; }
        public decimal? RiduzioneAcconto { get; set; }
        public decimal? RiduzioneSaldo { get; set; }
        public bool? lForzaRiduzioneImposta { get; set; }
        public bool? lForzaRiduzioneAcconto { get; set; }
        public decimal? RiduzioneImpostaForzato { get; set; }
        public decimal? RiduzioneAccontoForzato { get; set; }
        /// <summary>
        /// The Imponibile amounts are stored, not computed. A base of 800 with a reduction of 200
        /// does not produce 600 here; ImponibileImposta stays null until it is assigned.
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
        /// <summary>
        /// ImpostaScopo has overrides for the total and Acconto only; ImpostaScopoSaldo has no flag
        /// or forced value.
        /// </summary>
        public bool? lForzaImpostaScopo { get; set; }
        public bool? lForzaImpostaScopoAcconto { get; set; }
        public decimal? ImpostaScopo { get; set; }
        public decimal? ImpostaScopoAcconto { get; set; }
        public decimal? ImpostaScopoSaldo { get; set; }
        public decimal? ImpostaScopoForzato { get; set; }
        public decimal? ImpostaScopoAccontoForzato { get; set; }
        public decimal? ImpostaIMUStato { get; set; }
        public decimal? ImpostaIMUStatoAcconto { get; set; }
        public decimal? ImpostaIMUStatoSaldo { get; set; }
        public bool? lForzaImpostaIMUStatoAcconto { get; set; }
        public decimal? ImpostaIMUStatoAccontoForzato { get; set; }
        public bool? lForzaImpostaIMUStato { get; set; }
        public decimal? ImpostaIMUStatoForzato { get; set; }
        /// <summary>
        /// The Saldo flag-and-forced pairs for months, Riduzione, ImpostaICI and ImpostaIMUStato
        /// follow, and they are just as unlinked as the others.
        /// </summary>
        public bool? lForzaMesiPossessoSaldo { get; set; }
        public short? MesiPossessoSaldoForzato { get; set; }
        public bool? lForzaRiduzioneSaldo { get; set; }
        public decimal? RiduzioneSaldoForzato { get; set; }
        public bool? lForzaImpostaICISaldo { get; set; }
        public decimal? ImpostaICISaldoForzato { get; set; }
        public bool? lForzaImpostaIMUStatoSaldo { get; set; }
        public decimal? ImpostaIMUStatoSaldoForzato { get; set; }
    }
}
