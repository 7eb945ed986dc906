/*
 * A record of nullable fields on BaseCmpData that shares many names with RedditoEsteri but is a
 * separate type. It adds an int CodiceStato, rate and limit amounts, and a RigoAutomatico and
 * RANumeroOrdine pair, all stored as plain values.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoEsteroDocumento : BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        /// <summary>
        /// CodiceStato is an int while RedditoEsteri uses a short cNazionalita, so a value copied
        /// between the two must fit in the short range.
        /// </summary>
        public Nullable<int> CodiceStato { get; set; }

        public Nullable<short> Anno { get; set; }

        public Nullable<decimal> RedditoEstero { get; set; }

        public Nullable<decimal> AliquotaConvenzionale { get; set; }

        public Nullable<decimal> ImpostaCalcolata { get; set; }

        public Nullable<decimal> ImpostaPagataEstero { get; set; }

        public Nullable<decimal> RedditoComplessivo { get; set; }

        public Nullable<decimal> ImpostaLorda { get; set; }

        /// <summary>
        /// RigoAutomatico (string) and RANumeroOrdine (short) are independent, and nothing links
        /// one to the other.
        /// </summary>
        public string RigoAutomatico { get; set; }

        public Nullable<short> RANumeroOrdine { get; set; }

        public Nullable<decimal> ImpostaNetta { get; set; }

        public Nullable<decimal> CreditoUtilizzato { get; set; }

        public Nullable<decimal> CreditoPerStato { get; set; }

        /// <summary>
        /// ImpostaPagataEstLim and ImpostaPagataEst165 are stored alongside ImpostaPagataEstero,
        /// and no getter derives them from it.
        /// </summary>
        public Nullable<decimal> ImpostaPagataEstLim { get; set; }

        public Nullable<decimal> ImpostaPagataEst165 { get; set; }
    }
}
