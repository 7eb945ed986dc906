/*
 * Holds one foreign-income row as a mutable bag of nullable values. Each property passes straight
 * through to one private field, so no total, net tax or credit is worked out here. Whatever the
 * caller assigns, including inconsistent combinations, is kept exactly as given. The row carries
 * IDPratica and IDAnagrafica next to Progressivo and Anno, and sibling records carry the same
 * fields.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// The base type is parameterised with this class itself, so generic members it exposes work
    /// with this concrete type.
    /// </summary>
    public class CmpData_Pratica730RedditoEsteri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteri>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        private string fieldIDAnagrafica;
        
        /// <summary>
        /// Progressivo and Anno are short, which limits them to -32768..32767. An unchecked cast
        /// from int wraps silently instead of throwing.
        /// </summary>
        private System.Nullable<short> fieldProgressivo;
        
        private System.Nullable<short> fieldAnno;
        
        private System.Nullable<decimal> fieldRedditoEstero;
        
        private System.Nullable<decimal> fieldImpostaEstero;
        
        private System.Nullable<decimal> fieldRedditoComplessivo;
        
        /// <summary>
        /// ImpostaLorda, ImpostaNetta and CreditoUtilizzato are independent stored amounts.
        /// Assigning ImpostaLorda leaves ImpostaNetta as it was, null if never set.
        /// </summary>
        private System.Nullable<decimal> fieldImpostaLorda;
        
        private System.Nullable<short> fieldcNazionalita;
        
        private System.Nullable<decimal> fieldImpostaNetta;
        
        private System.Nullable<decimal> fieldCreditoUtilizzato;
        
        private System.Nullable<decimal> fieldDiCuiRelativoAlloStatoEstero;
        
        private System.Nullable<decimal> fieldImpostaEsteroAbb;
        
        private System.Nullable<decimal> fieldUnicoQuotaImpostaLorda;
        
        /// <summary>
        /// This backing field's name differs from the property that exposes it
        /// (UnicoImpostaEsteraEntroQIL). Code that works through public members sees only the
        /// property name.
        /// </summary>
        private System.Nullable<decimal> fieldRigaUnicoRG17ImpostaEsteraEntroQIL;
        
        private System.Nullable<decimal> fieldImpostaFigurativa;
        
        private System.Nullable<short> fieldAllegati;
        
        /// <summary>
        /// A nullable bool has three states: null means unset and is distinct from false. Code
        /// testing it with "== true" treats null like false.
        /// </summary>
        private System.Nullable<bool> fieldDaCU;
        
        /// <summary>
        /// Null and Guid.Empty are different values here. A caller that assigns Guid.Empty gets a
        /// non-null value back.
        /// </summary>
        private System.Nullable<System.Guid> fieldIDCU;
        
        private System.Nullable<bool> fieldEsonero;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string IDAnagrafica { get => fieldIDAnagrafica; set => fieldIDAnagrafica = value; }

        public System.Nullable<short> Progressivo { get => fieldProgressivo; set => fieldProgressivo = value; }

        public System.Nullable<short> Anno { get => fieldAnno; set => fieldAnno = value; }

        public System.Nullable<decimal> RedditoEstero { get => fieldRedditoEstero; set => fieldRedditoEstero = value; }

        public System.Nullable<decimal> ImpostaEstero { get => fieldImpostaEstero; set => fieldImpostaEstero = value; }

        public System.Nullable<decimal> RedditoComplessivo { get => fieldRedditoComplessivo; set => fieldRedditoComplessivo = value; }

        public System.Nullable<decimal> ImpostaLorda { get => fieldImpostaLorda; set => fieldImpostaLorda = value; }

        public System.Nullable<short> cNazionalita { get => fieldcNazionalita; set => fieldcNazionalita = value; }

        public System.Nullable<decimal> ImpostaNetta { get => fieldImpostaNetta; set => fieldImpostaNetta = value; }

        public System.Nullable<decimal> CreditoUtilizzato { get => fieldCreditoUtilizzato; set => fieldCreditoUtilizzato = value; }

        public System.Nullable<decimal> DiCuiRelativoAlloStatoEstero { get => fieldDiCuiRelativoAlloStatoEstero; set => fieldDiCuiRelativoAlloStatoEstero = value; }

        public System.Nullable<decimal> ImpostaEsteroAbb { get => fieldImpostaEsteroAbb; set => fieldImpostaEsteroAbb = value; }

        public System.Nullable<decimal> UnicoQuotaImpostaLorda { get => fieldUnicoQuotaImpostaLorda; set => fieldUnicoQuotaImpostaLorda = value; }

        /// <summary>
        /// The public name is UnicoImpostaEsteraEntroQIL, while the data lives in
        /// fieldRigaUnicoRG17ImpostaEsteraEntroQIL. Renaming either one changes nothing about the
        /// other.
        /// </summary>
        public System.Nullable<decimal> UnicoImpostaEsteraEntroQIL { get => fieldRigaUnicoRG17ImpostaEsteraEntroQIL; set => fieldRigaUnicoRG17ImpostaEsteraEntroQIL = value; }

        public System.Nullable<decimal> ImpostaFigurativa { get => fieldImpostaFigurativa; set => fieldImpostaFigurativa = value; }

        public System.Nullable<short> Allegati { get => fieldAllegati; set => fieldAllegati = value; }

        public System.Nullable<bool> DaCU { get => fieldDaCU; set => fieldDaCU = value; }

        public System.Nullable<System.Guid> IDCU { get => fieldIDCU; set => fieldIDCU = value; }

        public System.Nullable<bool> Esonero { get => fieldEsonero; set => fieldEsonero = value; }
    }
}
