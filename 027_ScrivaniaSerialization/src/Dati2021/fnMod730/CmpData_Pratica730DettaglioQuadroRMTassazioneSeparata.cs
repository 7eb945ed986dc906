using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One RM row for separately taxed income. Sezione, together with the case, person and
    /// Progressivo keys, identifies the row.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? Sezione { get; set; }
        public short? Progressivo { get; set; }
        public string TipoReddito { get; set; }
        public short? Anno { get; set; }
        public decimal? Reddito { get; set; }
        /// <summary>
        /// Reddito and Ritenute are the amounts for this row; the Totale fields hold the totals,
        /// kept alongside them rather than computed here.
        /// </summary>
        public decimal? RedditoTotale { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? RitenuteTotali { get; set; }
        public bool? OpzioneTassazioneOrdinaria { get; set; }
        public decimal? QuotaImpostaSuccessioni { get; set; }
        public short? cNazione { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? ImpostaSostitutiva { get; set; }
        public bool? Rateizzazione { get; set; }
        public bool? VersamentoCumulativo { get; set; }
        public decimal? ImpostaVersata { get; set; }
        public decimal? ImpostaDaVersare { get; set; }
        public decimal? AliquotaTassazProventiObbligazioni { get; set; }
        public bool? VediIstruzioni { get; set; }
    }
}
