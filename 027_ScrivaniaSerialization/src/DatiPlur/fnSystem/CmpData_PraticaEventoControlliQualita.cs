using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// One event of the quality checks on a case. The properties are the mapped fields of component PraticaEventoControlliQualita, by the same names.
    /// </summary>
    public class CmpData_PraticaEventoControlliQualita : BaseCmpData<CmpData_PraticaEventoControlliQualita>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public byte? StatoControlloQualitaPrecedente { get; set; }
        public byte? StatoControlloQualitaNuovo { get; set; }
        public string RuoloControlloQualitaPrecedente { get; set; }
        public string RuoloControlloQualitaNuovo { get; set; }
        public string UtenteControlloQualitaPrecedente { get; set; }
        public string UtenteControlloQualitaNuovo { get; set; }
        public DateTime? DataUltimoControlloOperatorePrecedente { get; set; }
        public DateTime? DataUltimoControlloOperatoreNuovo { get; set; }
        public string Azione { get; set; }
        public DateTime? DataOraAzione { get; set; }
        public string UtenteAzione { get; set; }
        public string RuoloAzione { get; set; }
        public bool? OperatoreControlloQualita { get; set; }
    }
}
