/*
 * Records the result of a booking request for a practice's next-year appointment. It holds the
 * person's names, service code and description, a practice count, area codes, an operator and an
 * execution time. The Pr_-prefixed block holds booking details, and the row ends with the request
 * text and an error message.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AppuntamentoAS

    public class CmpData_Pratica730AppuntamentoAS : BaseCmpData<CmpData_Pratica730AppuntamentoAS>
    {
        public Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// EsitoOk is a nullable bool, so a row can have no outcome at all. MessaggioKo at the end
        /// is a separate string that may be filled or empty whatever EsitoOk holds.
        /// </summary>
        public Nullable<bool> EsitoOk { get; set; }
        public string IDAnagrafica { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string cServizio { get; set; }
        public string dServizio { get; set; }
        /// <summary>
        /// NumeroPratiche is a byte?, so it cannot exceed 255.
        /// </summary>
        public Nullable<byte> NumeroPratiche { get; set; }
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public string Operatore { get; set; }
        public Nullable<DateTime> dtEsecuzione { get; set; }
        /// <summary>
        /// Most Pr_ fields are plain strings, even the phone, email and site, so no format is
        /// checked here. Pr_NumPren is the one int?.
        /// </summary>
        public string Pr_Struttura { get; set; }
        public Nullable<int> Pr_NumPren { get; set; }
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
        /// Pr_Giorno is a DateTime? while Pr_Ora below is a string. The time is not a typed value
        /// and must be parsed separately to combine the two.
        /// </summary>
        public Nullable<DateTime> Pr_Giorno { get; set; }
        public string Pr_Ora { get; set; }
        /// <summary>
        /// RichiestaWS keeps the request as one string.
        /// </summary>
        public string RichiestaWS { get; set; }
        public string MessaggioKo { get; set; }
    }

    #endregion // Pratica730AppuntamentoAS
}
