/*
 * Holds one wide row of nullable properties with no logic, and carries its
 * CmpData_SostitutoIndirizzoSpeciale rows in the IndirizzoSpeciale array. The child has its own
 * CodiceSostitutoImposta, which is never copied from or checked against cSostitutoImposta here.
 * Counters, flags and contact details are stored as given, and no member keeps one in step with
 * another.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_SostitutoImposta : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoImposta>
	{
		public System.Nullable<int> cSostitutoImposta { get; set; }
		public string cFiscale { get; set; }
		public string cPIva { get; set; }
		public string cEstensioneFiscale { get; set; }
		public string cTipoSoggetto { get; set; }
		public string RagSocialeCognome { get; set; }
		public string Nome { get; set; }
		public string RiferimentoAziendale { get; set; }
		public string Indirizzo { get; set; }
		/// <summary>
		/// NumeroCivico, Cap and the telephone and fax fields are strings, so leading zeros in a
		/// value such as 00100 survive.
		/// </summary>
		public string NumeroCivico { get; set; }
		public string cIrpefComuneResidenza { get; set; }
		public string Cap { get; set; }
		public string PrefTelefonico { get; set; }
		public string Telefono { get; set; }
		public string PrefFax { get; set; }
		public string Fax { get; set; }
		public string eMail { get; set; }
		/// <summary>
		/// The nDichiarazioni counters come in three families: plain, with the suffix Int and with
		/// the suffix Ret. Each is set independently, and nothing here increments them or compares
		/// one family with another.
		/// </summary>
		public System.Nullable<int> nDichiarazioniArchiviate { get; set; }
		public System.Nullable<int> nDichiarazioniVerificate { get; set; }
		public System.Nullable<int> nDichiarazioniStampate { get; set; }
		public System.Nullable<byte> cTipoSpedizione { get; set; }
		public System.Nullable<short> cRaggruppamento { get; set; }
		public string cComprensorio { get; set; }
		public System.Nullable<int> cCommercialista { get; set; }
		/// <summary>
		/// Nullable bools have three states, so a check such as lStampaBarra4Pensionati == true
		/// treats null as false.
		/// </summary>
		public System.Nullable<bool> lStampaBarra4Pensionati { get; set; }
		public System.Nullable<bool> lStampaBarra4Dipendenti { get; set; }
		public System.Nullable<bool> lSpedizioneAlConsulente { get; set; }
		public System.Nullable<bool> lAltroIndirizzoSpeciale { get; set; }
		public string Note { get; set; }
		public string Libero1 { get; set; }
		public string Libero2 { get; set; }
		public string Libero3 { get; set; }
		public string cServerDiProvenienza { get; set; }
		public string cServerModAnagrafica { get; set; }
		public System.Nullable<System.DateTime> dtModAnagrafica { get; set; }
		public string OperatoreModifica { get; set; }
		public string cAccorpamento { get; set; }
		public System.Nullable<bool> lConsentireStampaConsensoCUD { get; set; }
		public string WebUser { get; set; }
		public string WebPwd { get; set; }
		public System.Nullable<System.DateTime> dtInvioBarra4 { get; set; }
		public System.Nullable<short> nInviiBarra4 { get; set; }
		public System.Nullable<int> cTipologia { get; set; }
		public System.Nullable<int> cFrazione { get; set; }
		public System.Nullable<bool> lVerificato { get; set; }
		/// <summary>
		/// Being a nullable byte, this is limited to values from 0 to 255.
		/// </summary>
		public System.Nullable<byte> indiceAttendibilitaEmail { get; set; }
		public string cSede { get; set; }
		public System.Nullable<int> nDichiarazioniArchiviateInt { get; set; }
		public System.Nullable<int> nDichiarazioniVerificateInt { get; set; }
		public System.Nullable<int> nDichiarazioniStampateInt { get; set; }
		public System.Nullable<int> nDichiarazioniArchiviateRet { get; set; }
		public System.Nullable<int> nDichiarazioniVerificateRet { get; set; }
		public System.Nullable<int> nDichiarazioniStampateRet { get; set; }
		public System.Nullable<int> OrdineModalitaSemplificata { get; set; }
		/// <summary>
		/// eMail, eMail2, eMail3 and PEC are independent strings, and none is checked here for
		/// address format.
		/// </summary>
		public string eMail2 { get; set; }
		public string eMail3 { get; set; }
		public string PEC { get; set; }
		public System.Nullable<byte> cTipoSpedizioneManuale { get; set; }

		/// <summary>
		/// Starts as null, not as an empty array, so readers must check for null before iterating.
		/// </summary>
		public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }

        public CmpData_SostitutoImposta()
        {
        }
	}
}
