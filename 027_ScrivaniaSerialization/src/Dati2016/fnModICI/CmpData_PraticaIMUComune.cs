using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Dati Table PraticaIMUComune
    /// </summary>
    public class CmpData_PraticaIMUComune : BaseCmpData<CmpData_PraticaIMUComune>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> cLocalitaIrpef Campo: [nchar] </summary>
        public String cLocalitaIrpef { get; set; }

        /// <summary> lVerificaTerreni Campo: [bit] </summary>
        public Boolean? lVerificaTerreni { get; set; }

        /// <summary> lVerificaFabbricati Campo: [bit] </summary>
        public Boolean? lVerificaFabbricati { get; set; }

        /// <summary> lFatturazioneVersamenti Campo: [bit] </summary>
        public Boolean? lFatturazioneVersamenti { get; set; }

        #endregion
    }
}
