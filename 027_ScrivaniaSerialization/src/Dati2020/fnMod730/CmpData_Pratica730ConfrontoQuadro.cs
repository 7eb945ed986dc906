/*
 * Records one comparison of a named section of a practice for a person. It holds who ran it and
 * when, an outcome and a total outcome, and several string fields for reliable data, differences
 * found and resolved, and the raw comparison result.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730ConfrontoQuadro

    public class CmpData_Pratica730ConfrontoQuadro : BaseCmpData<CmpData_Pratica730ConfrontoQuadro>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is an int? here, where the sibling detail classes use short?.
        /// </summary>
        public Nullable<int> Progressivo { get; set; }
        public string NomeQuadro { get; set; }
        public string OperatoreConfronto { get; set; }
        public Nullable<DateTime> dtConfronto { get; set; }
        /// <summary>
        /// All outcome and difference fields are plain strings, so their content and format are not
        /// checked by this class.
        /// </summary>
        public string Esito { get; set; }
        public string DatoAttendibile { get; set; }
        public string EsitoTotale { get; set; }
        public string DifformitaTrovate { get; set; }
        public string RisultatoConfronto { get; set; }
        public string DifferenzeValori { get; set; }
        public string DifformitaRisolte { get; set; }
        public string DifformitaDatoAttendibile { get; set; }
        public string DifformitaConDatoAttendibile { get; set; }
        public string DifformitaOperatoreDatoAttendibile { get; set; }
    }

    #endregion // Pratica730ConfrontoQuadro
}
