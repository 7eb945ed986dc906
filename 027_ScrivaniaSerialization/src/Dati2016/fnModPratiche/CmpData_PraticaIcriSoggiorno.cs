using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnModPratiche
{
    /// <summary>
    /// Dati Table PraticaIcriSoggiorno
    /// </summary>
    public class CmpData_PraticaIcriSoggiorno : BaseCmpData<CmpData_PraticaIcriSoggiorno>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> DataInizio Campo: [datetime] </summary>
        public DateTime? DataInizio { get; set; }

        /// <summary> DataFine Campo: [datetime] </summary>
        public DateTime? DataFine { get; set; }

        /// <summary> idTipologia Campo: [int] </summary>
        public Int32? idTipologia { get; set; }

        /// <summary> Indirizzo Campo: [nvarchar] </summary>
        public String Indirizzo { get; set; }

        /// <summary> NumeroCivico Campo: [nvarchar] </summary>
        public String NumeroCivico { get; set; }

        /// <summary> idFrazione Campo: [int] </summary>
        public Int32? idFrazione { get; set; }

        /// <summary> CodiceCatastale Campo: [nchar] </summary>
        public String CodiceCatastale { get; set; }

        /// <summary> ComuneEstero Campo: [nvarchar] </summary>
        public String ComuneEstero { get; set; }

        /// <summary> Cap Campo: [nchar] </summary>
        public String Cap { get; set; }

        /// <summary> IsSoggiornoItalia Campo: [bit] </summary>
        public Boolean? IsSoggiornoItalia { get; set; }

        /// <summary> AnnoSoggiorno Campo: [nvarchar] </summary>
        public String AnnoSoggiorno { get; set; }

        /// <summary> SoggiornoItaliaLabel Campo: [nchar] </summary>
        public String SoggiornoItaliaLabel { get; set; }
        #endregion
    }
}
