using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModPratiche
{
    /// <summary>
    /// Dati Table PraticaIcriReddito
    /// </summary>
    public class CmpData_PraticaIcriReddito : BaseCmpData<CmpData_PraticaIcriReddito>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> ProgrReddito Campo: [int] </summary>
        public Int32? ProgrReddito { get; set; }

        /// <summary> TipoReddito Campo: [nvarchar] </summary>
        public String TipoReddito { get; set; }

        /// <summary> DataInizio Campo: [datetime] </summary>
        public DateTime? DataInizio { get; set; }

        /// <summary> DataFine Campo: [datetime] </summary>
        public DateTime? DataFine { get; set; }

        /// <summary> Importo Campo: [money] </summary>
        public Decimal? Importo { get; set; }
        #endregion
    }
}
