/*
 * Holds one foreign income document as nullable properties keyed by IDPratica, IDAnagrafica and
 * Progressivo. It records the state, year, income, rate, calculated and paid tax, and credit
 * figures, and has no logic of its own.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RedditoEsteroDocumento
        : CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public int? CodiceStato { get; set; }
        public short? Anno { get; set; }
        public decimal? RedditoEstero { get; set; }
        public decimal? AliquotaConvenzionale { get; set; }
        /// <summary>
        /// ImpostaCalcolata is stored, not computed from RedditoEstero and AliquotaConvenzionale.
        /// For example, 1000 at a rate of 10 does not produce a value here unless a caller sets
        /// one.
        /// </summary>
        public decimal? ImpostaCalcolata { get; set; }
        public decimal? ImpostaPagataEstero { get; set; }
        public decimal? RedditoComplessivo { get; set; }
        public decimal? ImpostaLorda { get; set; }
        /// <summary>
        /// RigoAutomatico is a free string and RANumeroOrdine a short?. No link is checked between
        /// them and any other record.
        /// </summary>
        public string RigoAutomatico { get; set; }
        public short? RANumeroOrdine { get; set; }
        public decimal? ImpostaNetta { get; set; }
        public decimal? CreditoUtilizzato { get; set; }
        public decimal? CreditoPerStato { get; set; }
        /// <summary>
        /// ImpostaPagataEstLim and ImpostaPagataEst165 are independent decimal? slots beside
        /// ImpostaPagataEstero, and nothing here caps one by another.
        /// </summary>
        public decimal? ImpostaPagataEstLim { get; set; }
        public decimal? ImpostaPagataEst165 { get; set; }
    }
}
