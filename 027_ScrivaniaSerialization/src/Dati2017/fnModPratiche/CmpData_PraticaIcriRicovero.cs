using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModPratiche
{
    /// <summary>
    /// Dati Table PraticaIcriRicovero
    /// </summary>
    public class CmpData_PraticaIcriRicovero : BaseCmpData<CmpData_PraticaIcriRicovero>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> DataInizio Campo: [datetime] </summary>
        public DateTime? DataInizio { get; set; }

        /// <summary> DataFine Campo: [datetime] </summary>
        public DateTime? DataFine { get; set; }

        /// <summary> DenominazioneIstituto Campo: [nvarchar] </summary>
        public String DenominazioneIstituto { get; set; }

        /// <summary> FlagRetta Campo: [nchar] </summary>
        public String FlagRetta { get; set; }

        /// <summary> ImportoRetta Campo: [money] </summary>
        public Decimal? ImportoRetta { get; set; }
        #endregion
    }
}
