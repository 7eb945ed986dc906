/*
 * A record of nullable fields on BaseCmpData, keyed by IDPratica, IDAnagrafica and a short
 * Progressivo. It stores a year, amounts, a short nationality code and DaCU/IDCU values. None of
 * the amounts is computed from another, so callers must supply each one.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoEsteri : BaseCmpData<CmpData_Pratica730RedditoEsteri>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        /// <summary>
        /// Anno is a short, which is wide enough for four-digit years.
        /// </summary>
        public Nullable<short> Anno { get; set; }

        public Nullable<decimal> RedditoEstero { get; set; }

        public Nullable<decimal> ImpostaEstero { get; set; }

        /// <summary>
        /// RedditoComplessivo, ImpostaLorda and the amounts that follow are stored values, and no
        /// getter works one out from another.
        /// </summary>
        public Nullable<decimal> RedditoComplessivo { get; set; }

        public Nullable<decimal> ImpostaLorda { get; set; }

        /// <summary>
        /// cNazionalita is a short code, unlike the int CodiceStato in the RedditoEsteroDocumento
        /// record.
        /// </summary>
        public Nullable<short> cNazionalita { get; set; }

        public Nullable<decimal> ImpostaNetta { get; set; }

        public Nullable<decimal> CreditoUtilizzato { get; set; }

        public Nullable<decimal> DiCuiRelativoAlloStatoEstero { get; set; }

        public Nullable<decimal> ImpostaEsteroAbb { get; set; }

        public Nullable<decimal> UnicoQuotaImpostaLorda { get; set; }

        public Nullable<decimal> UnicoImpostaEsteraEntroQIL { get; set; }

        public Nullable<decimal> ImpostaFigurativa { get; set; }

        /// <summary>
        /// Allegati is a nullable short, the same as in ReintegroFondiPensione and
        /// RiepilogoAccontiAP.
        /// </summary>
        public Nullable<short> Allegati { get; set; }

        public Nullable<bool> DaCU { get; set; }

        public Nullable<Guid> IDCU { get; set; }

        /// <summary>
        /// Esonero is a nullable bool, so null, true and false are three separate states.
        /// </summary>
        public Nullable<bool> Esonero { get; set; }
    }
}
