/*
 * Describes one subject record with identity, address, contact, counter and flag values, all as
 * nullable auto-properties without logic, plus an array of further address records of the sibling
 * class. Callers fill and read each property on their own. Nothing here checks formats, keeps
 * counters consistent or links the array entries back to this record's code.
 */
using System;
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_SostitutoImposta: BaseCmpData<CmpData_SostitutoImposta>
    {
        /// <summary>
        /// int? code of the same type as the CodiceSostitutoImposta property of the address class;
        /// nothing in either class makes the two agree.
        /// </summary>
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
        /// Counters are int?, so null, meaning never set, stays distinct from a count of zero; the
        /// Int and Ret groups further down are separate counters and are not summed into these.
        /// </summary>
        public int? nDichiarazioniArchiviate { get; set; }
        public int? nDichiarazioniVerificate { get; set; }
        public int? nDichiarazioniStampate { get; set; }
        /// <summary>
        /// byte? code limited to 0 to 255.
        /// </summary>
        public byte? cTipoSpedizione { get; set; }
        public short? cRaggruppamento { get; set; }
        public string cComprensorio { get; set; }
        public int? cCommercialista { get; set; }
        /// <summary>
        /// Each bool? flag has three states, with null apart from false, so a caller testing it
        /// needs GetValueOrDefault or an explicit comparison with true.
        /// </summary>
        public bool? lStampaBarra4Pensionati { get; set; }
        public bool? lStampaBarra4Dipendenti { get; set; }
        public bool? lSpedizioneAlConsulente { get; set; }
        public bool? lAltroIndirizzoSpeciale { get; set; }
        public string Note { get; set; }
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero3 { get; set; }
        public byte? lIdentificativoAziendale { get; set; }
        public string cServerDiProvenienza { get; set; }
        public string cServerModAnagrafica { get; set; }
        /// <summary>
        /// DateTime? stays null until assigned rather than taking DateTime.MinValue.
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
        /// <summary>
        /// May be null, empty or hold any number of entries. The array length is fixed once
        /// assigned, so adding an address means assigning a new array, and entries are not checked
        /// to carry this record's cSostitutoImposta.
        /// </summary>
        public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }
    }
}
