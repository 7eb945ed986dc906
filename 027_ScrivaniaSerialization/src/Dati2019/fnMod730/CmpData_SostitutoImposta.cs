/*
 * Holds one nullable record for a sostituto identified by the int? cSostitutoImposta. It covers
 * tax codes, a main address and contacts, declaration counters, shipping and grouping codes,
 * flags, free Libero fields and modification tracking. A CmpData_SostitutoIndirizzoSpeciale array
 * hangs off it, and the class only stores values.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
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
        /// The archived, verified and printed counts come in three sets, one unsuffixed and the Int
        /// and Ret ones further down. Each count is its own field, so changing one never touches
        /// another.
        /// </summary>
        public int? nDichiarazioniArchiviate { get; set; }
        public int? nDichiarazioniVerificate { get; set; }
        public int? nDichiarazioniStampate { get; set; }
        public byte? cTipoSpedizione { get; set; }
        public short? cRaggruppamento { get; set; }
        public string cComprensorio { get; set; }
        public int? cCommercialista { get; set; }
        /// <summary>
        /// These nullable bools have three states, and null differs from false, so a test such as
        /// == true treats an unset value as not selected.
        /// </summary>
        public bool? lStampaBarra4Pensionati { get; set; }
        public bool? lStampaBarra4Dipendenti { get; set; }
        public bool? lSpedizioneAlConsulente { get; set; }
        public bool? lAltroIndirizzoSpeciale { get; set; }
        public string Note { get; set; }
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero3 { get; set; }
        /// <summary>
        /// These tracking fields are plain properties, and nothing here stamps them when other
        /// values change.
        /// </summary>
        public string cServerDiProvenienza { get; set; }
        public string cServerModAnagrafica { get; set; }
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
        /// This is a byte, so it ranges from 0 to 255.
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
        /// <summary>
        /// These are extra contact strings beside eMail, and none is format-checked here.
        /// </summary>
        public string eMail2 { get; set; }
        public string eMail3 { get; set; }
        public string PEC { get; set; }
        public byte? cTipoSpedizioneManuale { get; set; }

        /// <summary>
        /// This defaults to null, and its entries carry their own CodiceSostitutoImposta, which
        /// nothing here matches to cSostitutoImposta.
        /// </summary>
        public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }
    }
}
