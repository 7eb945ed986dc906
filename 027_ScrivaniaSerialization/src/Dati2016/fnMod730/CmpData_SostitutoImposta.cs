/*
 * Holds one record of entity master data on BaseCmpData: identity, address, contact details,
 * counters and settings as nullable auto-properties, plus a nested array of extra addresses. It
 * has no logic, validation or defaults, so every value is exactly what was assigned. The codes for
 * municipality, type and grouping are plain values and are not checked against any lookup table.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_SostitutoImposta :BaseCmpData<CmpData_SostitutoImposta>
    {
		public Int32?  cSostitutoImposta { get; set; }
		public String  cFiscale { get; set; }
		public String  cPIva { get; set; }
		public String  cEstensioneFiscale { get; set; }
		public String  cTipoSoggetto { get; set; }
		public String  RagSocialeCognome { get; set; }
		public String  Nome { get; set; }
		public String  RiferimentoAziendale { get; set; }
		public String  Indirizzo { get; set; }
		public String  NumeroCivico { get; set; }
		public String  cIrpefComuneResidenza { get; set; }
		public String  Cap { get; set; }
		public String  PrefTelefonico { get; set; }
		public String  Telefono { get; set; }
		public String  PrefFax { get; set; }
		public String  Fax { get; set; }
		public String  eMail { get; set; }
		/// <summary>
		/// The counters come in three families, plain, Int and Ret, each with archived, verified
		/// and printed counts; nothing here keeps them in order or in step.
		/// </summary>
		public Int32?  nDichiarazioniArchiviate { get; set; }
		public Int32?  nDichiarazioniVerificate { get; set; }
		public Int32?  nDichiarazioniStampate { get; set; }
		public Byte?  cTipoSpedizione { get; set; }
		public Int16?  cRaggruppamento { get; set; }
		public String  cComprensorio { get; set; }
		public Int32?  cCommercialista { get; set; }
		public Boolean?  lStampaBarra4Pensionati { get; set; }
		public Boolean?  lStampaBarra4Dipendenti { get; set; }
		public Boolean?  lSpedizioneAlConsulente { get; set; }
		public Boolean?  lAltroIndirizzoSpeciale { get; set; }
		public String  Note { get; set; }
		public String  Libero1 { get; set; }
		public String  Libero2 { get; set; }
		public String  Libero3 { get; set; }
		/// <summary>
		/// Unlike the other l-prefixed properties, which are Boolean?, this one is a nullable Byte.
		/// </summary>
		public Byte?  lIdentificativoAziendale { get; set; }
		public String  cServerDiProvenienza { get; set; }
		public String  cServerModAnagrafica { get; set; }
		public Nullable<DateTime>  dtModAnagrafica { get; set; }
		public String  OperatoreModifica { get; set; }
		public String  cAccorpamento { get; set; }
		public Boolean?  lConsentireStampaConsensoCUD { get; set; }
		public String  WebUser { get; set; }
		public String  WebPwd { get; set; }
		public Nullable<DateTime>  dtInvioBarra4 { get; set; }
		public Int16?  nInviiBarra4 { get; set; }
		public Int32?  cTipologia { get; set; }
		public Int32?  cFrazione { get; set; }
		public Boolean?  lVerificato { get; set; }
		public Byte?  indiceAttendibilitaEmail { get; set; }
		public String  cSede { get; set; }
		public Int32?  nDichiarazioniArchiviateInt { get; set; }
		public Int32?  nDichiarazioniVerificateInt { get; set; }
		public Int32?  nDichiarazioniStampateInt { get; set; }
		public Int32?  nDichiarazioniArchiviateRet { get; set; }
		public Int32?  nDichiarazioniVerificateRet { get; set; }
		public Int32?  nDichiarazioniStampateRet { get; set; }
		public Int32?  OrdineModalitaSemplificata { get; set; }
		public String  eMail2 { get; set; }
		public String  eMail3 { get; set; }
		public String  PEC { get; set; }
		/// <summary>
		/// May be null or empty; each element has its own CodiceSostitutoImposta, and no code here
		/// checks that it equals this record's cSostitutoImposta.
		/// </summary>
		public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }
	}
}
