/*
 * Holds one per-document foreign-income row, again as pass-through properties over private fields.
 * Values that look related, such as a rate, a computed tax and the amount paid abroad, are only
 * stored side by side. Changing RedditoEstero or AliquotaConvenzionale does not refresh
 * ImpostaCalcolata. Any consistency between them has to be kept by whoever fills the record.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730RedditoEsteroDocumento : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        private string fieldIDAnagrafica;
        
        private System.Nullable<short> fieldProgressivo;
        
        /// <summary>
        /// CodiceStato is an int, while CmpData_Pratica730RedditoEsteri carries cNazionalita as a
        /// short. Copying from int to short needs an explicit cast that can wrap: 40000 becomes
        /// -25536 when unchecked.
        /// </summary>
        private System.Nullable<int> fieldCodiceStato;
        
        private System.Nullable<short> fieldAnno;
        
        private System.Nullable<decimal> fieldRedditoEstero;
        
        /// <summary>
        /// No scale is enforced for this rate, so the code does not decide between storing 0.15 or
        /// 15.
        /// </summary>
        private System.Nullable<decimal> fieldAliquotaConvenzionale;
        
        /// <summary>
        /// ImpostaCalcolata is stored, not derived. With RedditoEstero 1000 and
        /// AliquotaConvenzionale 0.15, it stays null until a caller assigns 150 or any other value.
        /// </summary>
        private System.Nullable<decimal> fieldImpostaCalcolata;
        
        private System.Nullable<decimal> fieldImpostaPagataEstero;
        
        private System.Nullable<decimal> fieldRedditoComplessivo;
        
        private System.Nullable<decimal> fieldImpostaLorda;
        
        /// <summary>
        /// As a reference type, this string can be null or empty, and the two are distinct values
        /// to any caller that compares them.
        /// </summary>
        private string fieldRigoAutomatico;
        
        /// <summary>
        /// RANumeroOrdine is a short and has the same -32768..32767 range and wrap-on-cast
        /// behaviour as Progressivo.
        /// </summary>
        private System.Nullable<short> fieldRANumeroOrdine;
        
        private System.Nullable<decimal> fieldImpostaNetta;
        
        private System.Nullable<decimal> fieldCreditoUtilizzato;
        
        private System.Nullable<decimal> fieldCreditoPerStato;
        
        /// <summary>
        /// ImpostaPagataEstLim and ImpostaPagataEst165 are separate stored amounts, with no link to
        /// ImpostaPagataEstero in this class.
        /// </summary>
        private System.Nullable<decimal> fieldImpostaPagataEstLim;
        
        private System.Nullable<decimal> fieldImpostaPagataEst165;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string IDAnagrafica { get => fieldIDAnagrafica; set => fieldIDAnagrafica = value; }

        public System.Nullable<short> Progressivo { get => fieldProgressivo; set => fieldProgressivo = value; }

        public System.Nullable<int> CodiceStato { get => fieldCodiceStato; set => fieldCodiceStato = value; }

        public System.Nullable<short> Anno { get => fieldAnno; set => fieldAnno = value; }

        public System.Nullable<decimal> RedditoEstero { get => fieldRedditoEstero; set => fieldRedditoEstero = value; }

        public System.Nullable<decimal> AliquotaConvenzionale { get => fieldAliquotaConvenzionale; set => fieldAliquotaConvenzionale = value; }

        public System.Nullable<decimal> ImpostaCalcolata { get => fieldImpostaCalcolata; set => fieldImpostaCalcolata = value; }

        public System.Nullable<decimal> ImpostaPagataEstero { get => fieldImpostaPagataEstero; set => fieldImpostaPagataEstero = value; }

        public System.Nullable<decimal> RedditoComplessivo { get => fieldRedditoComplessivo; set => fieldRedditoComplessivo = value; }

        public System.Nullable<decimal> ImpostaLorda { get => fieldImpostaLorda; set => fieldImpostaLorda = value; }

        public string RigoAutomatico { get => fieldRigoAutomatico; set => fieldRigoAutomatico = value; }

        public System.Nullable<short> RANumeroOrdine { get => fieldRANumeroOrdine; set => fieldRANumeroOrdine = value; }

        public System.Nullable<decimal> ImpostaNetta { get => fieldImpostaNetta; set => fieldImpostaNetta = value; }

        public System.Nullable<decimal> CreditoUtilizzato { get => fieldCreditoUtilizzato; set => fieldCreditoUtilizzato = value; }

        public System.Nullable<decimal> CreditoPerStato { get => fieldCreditoPerStato; set => fieldCreditoPerStato = value; }

        public System.Nullable<decimal> ImpostaPagataEstLim { get => fieldImpostaPagataEstLim; set => fieldImpostaPagataEstLim = value; }

        public System.Nullable<decimal> ImpostaPagataEst165 { get => fieldImpostaPagataEst165; set => fieldImpostaPagataEst165 = value; }
    }
}
