/*
 * A master record with a child list. CmpData_SostitutoImposta holds identity, address, contact,
 * counter and setting fields, and its IndirizzoSpeciale array holds
 * CmpData_SostitutoIndirizzoSpeciale entries, each with its own full set of address and contact
 * fields. The child has its own CodiceSostitutoImposta, and nothing sets it from the parent's
 * cSostitutoImposta. The flag lAltroIndirizzoSpeciale sits beside the array with no code linking
 * them, so the flag and the array contents can disagree.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_SostitutoImposta : BaseCmpData<CmpData_SostitutoImposta>
 {
  public int? cSostitutoImposta { get; set; }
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
  /// The counters come in three sets, plain, Int and Ret, and each set has Archiviate, Verificate
  /// and Stampate. They are int? values stored as given: nothing increments them or keeps one set
  /// in step with another.
  /// </summary>
  public int? nDichiarazioniArchiviate { get; set; }
  public int? nDichiarazioniVerificate { get; set; }
  public int? nDichiarazioniStampate { get; set; }
  /// <summary>
  /// cTipoSpedizione and cTipoSpedizioneManuale are separate byte? codes, so setting one leaves the
  /// other unchanged.
  /// </summary>
  public byte? cTipoSpedizione { get; set; }
  public short? cRaggruppamento { get; set; }
  public string cComprensorio { get; set; }
  public int? cCommercialista { get; set; }
  public bool? lStampaBarra4Pensionati { get; set; }
  public bool? lStampaBarra4Dipendenti { get; set; }
  public bool? lSpedizioneAlConsulente { get; set; }
  public bool? lAltroIndirizzoSpeciale { get; set; }
  public string Note { get; set; }
  public string Libero1 { get; set; }
  public string Libero2 { get; set; }
  public string Libero3 { get; set; }
  public string cServerDiProvenienza { get; set; }
  public string cServerModAnagrafica { get; set; }
  /// <summary>
  /// dtModAnagrafica, OperatoreModifica and cServerModAnagrafica do not update when other
  /// properties change. Whoever edits the record must set them.
  /// </summary>
  public DateTime? dtModAnagrafica { get; set; }
  public string OperatoreModifica { get; set; }
  public string cAccorpamento { get; set; }
  public bool? lConsentireStampaConsensoCUD { get; set; }
  public string WebUser { get; set; }
  public string WebPwd { get; set; }
  public DateTime? dtInvioBarra4 { get; set; }
  public short? nInviiBarra4 { get; set; }
  public int? cTipologia { get; set; }
  public int? cFrazione { get; set; }
  public bool? lVerificato { get; set; }
  /// <summary>
  /// indiceAttendibilitaEmail is a byte?, so it holds 0 to 255. It is not recomputed when eMail,
  /// eMail2, eMail3 or PEC change.
  /// </summary>
  public byte? indiceAttendibilitaEmail { get; set; }
  public string cSede { get; set; }
  public int? nDichiarazioniArchiviateInt { get; set; }
  public int? nDichiarazioniVerificateInt { get; set; }
  public int? nDichiarazioniStampateInt { get; set; }
  public int? nDichiarazioniArchiviateRet { get; set; }
  public int? nDichiarazioniVerificateRet { get; set; }
  public int? nDichiarazioniStampateRet { get; set; }
  public int? OrdineModalitaSemplificata { get; set; }
  public string eMail2 { get; set; }
  public string eMail3 { get; set; }
  public string PEC { get; set; }
  public byte? cTipoSpedizioneManuale { get; set; }
  
  
  /// <summary>
  /// This array is null until assigned, so code that reads it should check for both null and zero
  /// length.
  /// </summary>
  public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }
  
  
  public CmpData_SostitutoImposta() { }
 }//End Class
 /// <summary>
 /// The same kinds of data have different names here than in the parent, such as EMail against
 /// eMail and CodiceIrpefComuneResidenza against cIrpefComuneResidenza. A copy that matches fields
 /// by name will miss them.
 /// </summary>
 public class CmpData_SostitutoIndirizzoSpeciale : BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
 {
  public int? CodiceSostitutoImposta { get; set; }
  public string Indirizzo { get; set; }
  public string NumeroCivico { get; set; }
  public string CodiceIrpefComuneResidenza { get; set; }
  public string Cap { get; set; }
  public string PrefTelefonico { get; set; }
  public string Telefono { get; set; }
  public string PrefFax { get; set; }
  public string Fax { get; set; }
  public string EMail { get; set; }
  public string RagSocialeCognome { get; set; }
  public string Nome { get; set; }
  /// <summary>
  /// The parent has cTipologia, not cTipologiaStrada, so a copy that matches by name does not carry
  /// this value across.
  /// </summary>
  public int? cTipologiaStrada { get; set; }
  public int? cFrazione { get; set; }
  
  
  public CmpData_SostitutoIndirizzoSpeciale() { }
 }//End Class

}//End Namespace
