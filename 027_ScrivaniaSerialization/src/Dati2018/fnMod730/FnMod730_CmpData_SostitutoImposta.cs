/*
 * Models a parent record with a child array: CmpData_SostitutoImposta carries contact data,
 * counters, flags and an array of CmpData_SostitutoIndirizzoSpeciale rows. The child repeats the
 * parent key as CodiceSostitutoImposta and several address fields under longer names, and nothing
 * here links the two. All value-type properties are nullable.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_SostitutoImposta : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoImposta>
    {
        public Int32? cSostitutoImposta { get; set; }
        public String cFiscale { get; set; }
        public String cPIva { get; set; }
        public String cEstensioneFiscale { get; set; }
        public String cTipoSoggetto { get; set; }
        public String RagSocialeCognome { get; set; }
        public String Nome { get; set; }
        public String RiferimentoAziendale { get; set; }
        public String Indirizzo { get; set; }
        public String NumeroCivico { get; set; }
        /// <summary>
        /// Named cIrpefComuneResidenza here but CodiceIrpefComuneResidenza on the child class, so
        /// code copying between them must map the names by hand.
        /// </summary>
        public String cIrpefComuneResidenza { get; set; }
        public String Cap { get; set; }
        public String PrefTelefonico { get; set; }
        public String Telefono { get; set; }
        public String PrefFax { get; set; }
        public String Fax { get; set; }
        /// <summary>
        /// Three email strings plus PEC are kept as separate properties; nothing here validates
        /// their format.
        /// </summary>
        public String eMail { get; set; }
        /// <summary>
        /// The three counters have Int and Ret variants further down; each is stored on its own,
        /// with no total computed across them.
        /// </summary>
        public Int32? nDichiarazioniArchiviate { get; set; }
        public Int32? nDichiarazioniVerificate { get; set; }
        public Int32? nDichiarazioniStampate { get; set; }
        public Byte? cTipoSpedizione { get; set; }
        public Int16? cRaggruppamento { get; set; }
        public String cComprensorio { get; set; }
        public Int32? cCommercialista { get; set; }
        public Boolean? lStampaBarra4Pensionati { get; set; }
        public Boolean? lStampaBarra4Dipendenti { get; set; }
        public Boolean? lSpedizioneAlConsulente { get; set; }
        /// <summary>
        /// A standalone flag; nothing here ties it to whether the IndirizzoSpeciale array is set or
        /// empty.
        /// </summary>
        public Boolean? lAltroIndirizzoSpeciale { get; set; }
        public String Note { get; set; }
        public String Libero1 { get; set; }
        public String Libero2 { get; set; }
        public String Libero3 { get; set; }
        /// <summary>
        /// Byte? despite the l prefix that marks Boolean? fields elsewhere in this class, so it can
        /// hold more than two values.
        /// </summary>
        public Byte? lIdentificativoAziendale { get; set; }
        public String cServerDiProvenienza { get; set; }
        public String cServerModAnagrafica { get; set; }
        public DateTime? dtModAnagrafica { get; set; }
        public String OperatoreModifica { get; set; }
        public String cAccorpamento { get; set; }
        public Boolean? lConsentireStampaConsensoCUD { get; set; }
        public String WebUser { get; set; }
        public String WebPwd { get; set; }
        public DateTime? dtInvioBarra4 { get; set; }
        public Int16? nInviiBarra4 { get; set; }
        public Int32? cTipologia { get; set; }
        public Int32? cFrazione { get; set; }
        public Boolean? lVerificato { get; set; }
        /// <summary>
        /// Byte?, so the value ranges 0 to 255; no scale is defined here.
        /// </summary>
        public byte? indiceAttendibilitaEmail { get; set; }
        public string cSede { get; set; }
        public Int32? nDichiarazioniArchiviateInt { get; set; }
        public Int32? nDichiarazioniVerificateInt { get; set; }
        public Int32? nDichiarazioniStampateInt { get; set; }
        public Int32? nDichiarazioniArchiviateRet { get; set; }
        public Int32? nDichiarazioniVerificateRet { get; set; }
        public Int32? nDichiarazioniStampateRet { get; set; }
        public int? OrdineModalitaSemplificata { get; set; }
        public string eMail2 { get; set; }
        public string eMail3 { get; set; }
        public string PEC { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned; readers must test for null before
        /// looping, and an empty array differs from null.
        /// </summary>
        public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }
    }

    public class CmpData_SostitutoIndirizzoSpeciale : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
        /// <summary>
        /// Same Int32? type as cSostitutoImposta on the parent, but no code here fills or checks it
        /// from the parent.
        /// </summary>
        public Int32? CodiceSostitutoImposta { get; set; }
        public String Indirizzo { get; set; }
        public String NumeroCivico { get; set; }
        public String CodiceIrpefComuneResidenza { get; set; }
        public String Cap { get; set; }
        public String PrefTelefonico { get; set; }
        public String Telefono { get; set; }
        public String PrefFax { get; set; }
        public String Fax { get; set; }
        public String EMail { get; set; }
        public String RagSocialeCognome { get; set; }
        public String Nome { get; set; }
        /// <summary>
        /// cTipologiaStrada is a distinct property from the parent's cTipologia; only cFrazione
        /// shares its name and type across both classes.
        /// </summary>
        public Int32? cTipologiaStrada { get; set; }
        public Int32? cFrazione { get; set; }
    }
}
