/*
 * Holds the record of one AppuntamentoAS request and its outcome. This covers requester details,
 * the Pr_-prefixed booking data, the raw RichiestaWS text and MessaggioKo. Everything is a plain
 * nullable property.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AppuntamentoAS : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AppuntamentoAS>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// EsitoOk and MessaggioKo are independent. A message can be present whatever the value of
        /// EsitoOk, and the class does not clear it.
        /// </summary>
        public Boolean? EsitoOk { get; set; }
        public string IDAnagrafica { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string cServizio { get; set; }
        public string dServizio { get; set; }
        /// <summary>
        /// NumeroPratiche is a Byte?, so it can count at most 255.
        /// </summary>
        public Byte? NumeroPratiche { get; set; }
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public string Operatore { get; set; }
        public DateTime? dtEsecuzione { get; set; }
        public string Pr_Struttura { get; set; }
        public Int32? Pr_NumPren { get; set; }
        public string Pr_cComprensorio { get; set; }
        public string Pr_dComprensorio { get; set; }
        public string Pr_cSede { get; set; }
        public string Pr_dSede { get; set; }
        public string Pr_Comune { get; set; }
        public string Pr_Indirizzo { get; set; }
        public string Pr_Telefono { get; set; }
        public string Pr_Email { get; set; }
        public string Pr_SitoURL { get; set; }
        /// <summary>
        /// Pr_Giorno is a DateTime? but Pr_Ora is a string. Combining them into one point in time
        /// needs the string to be parsed.
        /// </summary>
        public DateTime? Pr_Giorno { get; set; }
        public string Pr_Ora { get; set; }
        public string RichiestaWS { get; set; }
        public string MessaggioKo { get; set; }
        public CmpData_Pratica730AppuntamentoAS() : base() { }
    }
}
