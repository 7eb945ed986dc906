/*
 * Plain data object for one record keyed by the nullable int cSostitutoImposta. It carries
 * identity, address and contact strings, counters, flags, free fields and change data. It also
 * owns an array of CmpData_SostitutoIndirizzoSpeciale rows. No property is derived from any other.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_SostitutoImposta : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoImposta>
    {
        public Nullable<int> cSostitutoImposta { get; set; }
        public string cFiscale { get; set; }
        public string cPIva { get; set; }
        public string cEstensioneFiscale { get; set; }
        public string cTipoSoggetto { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public string RiferimentoAziendale { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string cIrpefComuneResidenza { get; set; }
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public string Telefono { get; set; }
        public string PrefFax { get; set; }
        public string Fax { get; set; }
        public string eMail { get; set; }
        /// <summary>
        /// The counters are only stored values; nothing here adds to them or checks that verified
        /// or printed counts stay within the archived count.
        /// </summary>
        public Nullable<int> nDichiarazioniArchiviate { get; set; }
        public Nullable<int> nDichiarazioniVerificate { get; set; }
        public Nullable<int> nDichiarazioniStampate { get; set; }
        public Nullable<byte> cTipoSpedizione { get; set; }
        public Nullable<short> cRaggruppamento { get; set; }
        public string cComprensorio { get; set; }
        public Nullable<int> cCommercialista { get; set; }
        /// <summary>
        /// Most properties with the l prefix are nullable booleans, but lIdentificativoAziendale
        /// further down is a byte.
        /// </summary>
        public Nullable<bool> lStampaBarra4Pensionati { get; set; }
        public Nullable<bool> lStampaBarra4Dipendenti { get; set; }
        public Nullable<bool> lSpedizioneAlConsulente { get; set; }
        public Nullable<bool> lAltroIndirizzoSpeciale { get; set; }
        public string Note { get; set; }
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero3 { get; set; }
        public Nullable<byte> lIdentificativoAziendale { get; set; }
        public string cServerDiProvenienza { get; set; }
        public string cServerModAnagrafica { get; set; }
        /// <summary>
        /// A nullable DateTime; it is not set automatically when OperatoreModifica or other fields
        /// change.
        /// </summary>
        public Nullable<System.DateTime> dtModAnagrafica { get; set; }
        public string OperatoreModifica { get; set; }
        public string cAccorpamento { get; set; }
        public Nullable<bool> lConsentireStampaConsensoCUD { get; set; }
        public string WebUser { get; set; }
        public string WebPwd { get; set; }
        public Nullable<System.DateTime> dtInvioBarra4 { get; set; }
        public Nullable<short> nInviiBarra4 { get; set; }
        public Nullable<int> cTipologia { get; set; }
        public Nullable<int> cFrazione { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public Nullable<byte> indiceAttendibilitaEmail { get; set; }
        public string cSede { get; set; }
        /// <summary>
        /// These are separate nullable counters with the Int and Ret suffixes, kept apart from the
        /// base counters above and never summed with them.
        /// </summary>
        public Nullable<int> nDichiarazioniArchiviateInt { get; set; }
        public Nullable<int> nDichiarazioniVerificateInt { get; set; }
        public Nullable<int> nDichiarazioniStampateInt { get; set; }
        public Nullable<int> nDichiarazioniArchiviateRet { get; set; }
        public Nullable<int> nDichiarazioniVerificateRet { get; set; }
        public Nullable<int> nDichiarazioniStampateRet { get; set; }
        public Nullable<int> OrdineModalitaSemplificata { get; set; }
        /// <summary>
        /// Extra e-mail and PEC strings sit next to eMail; nothing picks one of them or checks its
        /// format.
        /// </summary>
        public string eMail2 { get; set; }
        public string eMail3 { get; set; }
        public string PEC { get; set; }
        /// <summary>
        /// Starts as null, not as an empty array; each child carries its own
        /// CodiceSostitutoImposta, and nothing here keeps it equal to cSostitutoImposta.
        /// </summary>
        public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }

        public CmpData_SostitutoImposta() { }
    }
}
