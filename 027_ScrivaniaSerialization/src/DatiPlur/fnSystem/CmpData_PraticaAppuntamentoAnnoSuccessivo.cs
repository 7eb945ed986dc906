using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Appointment booked for the next year's case. The properties are the mapped fields of component PraticaAppuntamentoAnnoSuccessivo, by the same names.
    /// </summary>
    public class CmpData_PraticaAppuntamentoAnnoSuccessivo : BaseCmpData<CmpData_PraticaAppuntamentoAnnoSuccessivo>
    {
        public System.String Anno { get; set; }
        public System.String Procedura { get; set; }
        public Guid? GlobalID { get; set; }
        public Boolean? EsitoOk { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.String Cognome { get; set; }
        public System.String Nome { get; set; }
        public System.String cServizio { get; set; }
        public System.String dServizio { get; set; }
        public System.Byte? NumeroPratiche { get; set; }
        public System.String cComprensorio { get; set; }
        public System.String cZona { get; set; }
        public System.String cPunto { get; set; }
        public System.String Operatore { get; set; }
        public DateTime? dtEsecuzione { get; set; }
        public System.String Pr_Struttura { get; set; }
        public System.Int32? Pr_NumPren { get; set; }
        public System.String Pr_cComprensorio { get; set; }
        public System.String Pr_dComprensorio { get; set; }
        public System.String Pr_cSede { get; set; }
        public System.String Pr_dSede { get; set; }
        public System.String Pr_Comune { get; set; }
        public System.String Pr_Indirizzo { get; set; }
        public System.String Pr_Telefono { get; set; }
        public System.String Pr_Email { get; set; }
        public System.String Pr_SitoURL { get; set; }
        public System.DateTime? Pr_Giorno { get; set; }
        public System.String Pr_Ora { get; set; }
        public System.String RichiestaWS { get; set; }
        public System.String MessaggioKo { get; set; }
    }
}
