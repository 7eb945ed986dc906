using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModICI
{
    /// <summary>
    /// Dati Table Concessionario
    /// </summary>
    public class CmpData_Concessionario : BaseCmpData<CmpData_Concessionario>
    {
        #region Proprietà

        /// <summary> cConcessionario Campo: [tinyint] </summary>
        public Int16? cConcessionario { get; set; }

        /// <summary> dConcessionario Campo: [varchar] </summary>
        public String dConcessionario { get; set; }

        /// <summary> cIrpefComuneResidenza Campo: [nchar] </summary>
        public String cIrpefComuneResidenza { get; set; }

        /// <summary> Indirizzo Campo: [varchar] </summary>
        public String Indirizzo { get; set; }

        /// <summary> Frazione Campo: [int] </summary>
        public Int32? Frazione { get; set; }

        /// <summary> Cap Campo: [varchar] </summary>
        public String Cap { get; set; }

        /// <summary> PrefTelefonico Campo: [varchar] </summary>
        public String PrefTelefonico { get; set; }

        /// <summary> Telefono Campo: [varchar] </summary>
        public String Telefono { get; set; }

        /// <summary> PrefFax Campo: [varchar] </summary>
        public String PrefFax { get; set; }

        /// <summary> Fax Campo: [varchar] </summary>
        public String Fax { get; set; }

        /// <summary> CCPOrdinario Campo: [varchar] </summary>
        public String CCPOrdinario { get; set; }

        /// <summary> CCPRitenute Campo: [varchar] </summary>
        public String CCPRitenute { get; set; }

        /// <summary> CCPICI Campo: [varchar] </summary>
        public String CCPICI { get; set; }

        /// <summary> SiglaStampaBollettiniICI Campo: [char] </summary>
        public String SiglaStampaBollettiniICI { get; set; }

        /// <summary> cConvenzione Campo: [tinyint] </summary>
        public Byte? cConvenzione { get; set; }

        #endregion
    }
}
