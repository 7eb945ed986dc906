/*
 * Holds the outcome of one quadro comparison for an IDPratica and IDAnagrafica. It records who ran
 * it and when, and keeps all results as plain strings.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730ConfrontoQuadro : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ConfrontoQuadro>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is an int? here, wider than the short? used by the other records in this
        /// namespace.
        /// </summary>
        public int? Progressivo { get; set; }
        public string NomeQuadro { get; set; }
        public string OperatoreConfronto { get; set; }
        public DateTime? dtConfronto { get; set; }
        /// <summary>
        /// Esito, EsitoTotale and the Difformita... fields are free strings with no structured
        /// type. Any parsing of them is done outside this class.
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
        public CmpData_Pratica730ConfrontoQuadro() : base() { }
    }
}
