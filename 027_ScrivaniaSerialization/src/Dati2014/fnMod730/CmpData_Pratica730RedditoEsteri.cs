/*
 * Holds one foreign income line as nullable decimal amounts for a given Anno, keyed by IDPratica,
 * IDAnagrafica and Progressivo. It records income, tax paid abroad, total income and gross and net
 * tax, with no methods.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RedditoEsteri
        : CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteri>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        public decimal? RedditoEstero { get; set; }
        public decimal? ImpostaEstero { get; set; }
        public decimal? RedditoComplessivo { get; set; }
        public decimal? ImpostaLorda { get; set; }
        /// <summary>
        /// cNazionalita is a short?, while CmpData_Pratica730RedditoEsteroDocumento stores its
        /// country code as an int? CodiceStato. Moving a value from that class to this one needs a
        /// narrowing cast for values above 32767.
        /// </summary>
        public short? cNazionalita { get; set; }
        public decimal? ImpostaNetta { get; set; }
        public decimal? CreditoUtilizzato { get; set; }
        public decimal? DiCuiRelativoAlloStatoEstero { get; set; }
        /// <summary>
        /// The Unico-prefixed and ImpostaFigurativa amounts are separate stored fields. Nothing
        /// here derives them from ImpostaEstero or ImpostaLorda.
        /// </summary>
        public decimal? ImpostaEsteroAbb { get; set; }
        public decimal? UnicoQuotaImpostaLorda { get; set; }
        public decimal? UnicoImpostaEsteraEntroQIL { get; set; }
        public decimal? ImpostaFigurativa { get; set; }
    }
}
