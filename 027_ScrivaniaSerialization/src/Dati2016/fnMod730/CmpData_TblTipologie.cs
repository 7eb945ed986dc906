using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblTipologie
    /// </summary>
    public class CmpData_TblTipologie : BaseCmpData<CmpData_TblTipologie>
    {
        #region Proprietà

        /// <summary> IDTabella Campo: [int] </summary>
        public Int32? IDTabella { get; set; }

        /// <summary> codice Campo: [varchar] </summary>
        public String codice { get; set; }

        /// <summary> Descrizione Campo: [varchar] </summary>
        public String Descrizione { get; set; }

        /// <summary> Priorita Campo: [tinyint] </summary>
        public Byte? Priorita { get; set; }

        /// <summary> Abilitato Campo: [bit] </summary>
        public Boolean? Abilitato { get; set; }

        /// <summary> codiceFiltro Campo: [varchar] </summary>
        public String codiceFiltro { get; set; }

        /// <summary> DescrizioneUnico Campo: [varchar] </summary>
        public String DescrizioneUnico { get; set; }

        /// <summary> DescrizioneTedesco Campo: [varchar] </summary>
        public String DescrizioneTedesco { get; set; }

        #endregion
    }
}
