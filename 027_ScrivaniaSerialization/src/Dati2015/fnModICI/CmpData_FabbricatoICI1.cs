using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModICI
{
    /// <summary>
    /// Dati Table FabbricatoICI1
    /// </summary>
    public class CmpData_FabbricatoICI1 : BaseCmpData<CmpData_FabbricatoICI1>
    {
        #region Proprietà

        /// <summary> PercRivalRendita Campo: [float] </summary>
        public Decimal? PercRivalRendita { get; set; }

        /// <summary> PercRivalRenditaPrecedente Campo: [float] </summary>
        public Decimal? PercRivalRenditaPrecedente { get; set; }

        /// <summary> DetrazMinPrimaCasa Campo: [float] </summary>
        public Decimal? DetrazMinPrimaCasa { get; set; }

        /// <summary> DetrazMaxPrimaCasa Campo: [float] </summary>
        public Decimal? DetrazMaxPrimaCasa { get; set; }

        /// <summary> PercRiduzioneInagibilita Campo: [float] </summary>
        public Decimal? PercRiduzioneInagibilita { get; set; }

        /// <summary> PercAcconto Campo: [float] </summary>
        public Decimal? PercAcconto { get; set; }

        /// <summary> LimiteVersamento Campo: [money] </summary>
        public Decimal? LimiteVersamento { get; set; }

        /// <summary> AliquotaUlterioreDetrazione Campo: [money] </summary>
        public Decimal? AliquotaUlterioreDetrazione { get; set; }

        #endregion
    }
}
