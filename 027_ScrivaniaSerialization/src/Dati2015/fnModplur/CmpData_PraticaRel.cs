using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModplur
{
    /// <summary>
    /// Dati Table PraticaRel
    /// </summary>
    public class CmpData_PraticaRel : BaseCmpData<CmpData_PraticaRel>
    {
        #region Proprietà

        /// <summary> Protocollo Campo: [nvarchar] </summary>
        public String Protocollo { get; set; }

        /// <summary> CodiceFiscale Campo: [nchar] </summary>
        public String CodiceFiscale { get; set; }

        /// <summary> Cognome Campo: [nvarchar] </summary>
        public String Cognome { get; set; }

        /// <summary> Nome Campo: [nvarchar] </summary>
        public String Nome { get; set; }

        /// <summary> IdFlusso Campo: [uniqueidentifier] </summary>
        public Guid? IdFlusso { get; set; }

        /// <summary> IdPratica Campo: [int] </summary>
        public Int32? IdPratica { get; set; }

        /// <summary> cTipoPratica Campo: [nvarchar] </summary>
        public String cTipoPratica { get; set; }

        /// <summary> DataRicezione Campo: [datetime] </summary>
        public DateTime? DataRicezione { get; set; }

        #endregion
    }
}
