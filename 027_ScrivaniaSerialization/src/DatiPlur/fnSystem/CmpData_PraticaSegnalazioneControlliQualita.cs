using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// One finding of the quality checks on a case. The properties are the mapped fields of component PraticaSegnalazioneControlliQualita, by the same names.
    /// </summary>
    public class CmpData_PraticaSegnalazioneControlliQualita : BaseCmpData<CmpData_PraticaSegnalazioneControlliQualita>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public string ChiaveDato { get; set; }
        public string TipoDato { get; set; }
        public string ValoreOriginale { get; set; }
        public string ValoreCorretto { get; set; }
        public string TipoSegnalazione { get; set; }
        public string CodiceCorrezione { get; set; }
        public string ScontrinoCalcolatrice { get; set; }
        public string Note { get; set; }
        public string ValoreCorrettoOperatore { get; set; }
        public string CodiceCorrezioneOperatore { get; set; }
        public string Operatore { get; set; }
        public DateTime? DataCorrezione { get; set; }
    }
}
