/*
 * Stores one withholding-agent record as nullable scalar properties plus an array of
 * CmpData_SostitutoIndirizzoSpeciale, the only nested type among these classes; it has no methods.
 * Counters, codes and flags are all Nullable, so null means unset and stays distinct from 0 or
 * false. The nDichiarazioni counters come in three sets, the plain ones and those ending in Int
 * and Ret, each an independent int? with nothing here summing or comparing them.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_SostitutoImposta : BaseCmpData<CmpData_SostitutoImposta>
    {
        /// <summary>
        /// cSostitutoImposta is an int?; CmpData_SostitutoIndirizzoSpeciale has
        /// CodiceSostitutoImposta, also an int?, so comparing the two needs no conversion.
        /// </summary>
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

        public Nullable<int> nDichiarazioniArchiviate { get; set; }

        public Nullable<int> nDichiarazioniVerificate { get; set; }

        public Nullable<int> nDichiarazioniStampate { get; set; }

        public Nullable<byte> cTipoSpedizione { get; set; }

        public Nullable<System.Int16> cRaggruppamento { get; set; }

        public string cComprensorio { get; set; }

        public Nullable<int> cCommercialista { get; set; }

        public Nullable<bool> lStampaBarra4Pensionati { get; set; }

        public Nullable<bool> lStampaBarra4Dipendenti { get; set; }

        public Nullable<bool> lSpedizioneAlConsulente { get; set; }

        public Nullable<bool> lAltroIndirizzoSpeciale { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Libero1 to Libero3 are strings here, whereas CmpData_TblOneriSpeseDetraibili declares
        /// its Libero properties as decimal?.
        /// </summary>
        public string Libero1 { get; set; }

        public string Libero2 { get; set; }

        public string Libero3 { get; set; }

        public Nullable<byte> lIdentificativoAziendale { get; set; }

        public string cServerDiProvenienza { get; set; }

        public string cServerModAnagrafica { get; set; }

        public Nullable<System.DateTime> dtModAnagrafica { get; set; }

        public string OperatoreModifica { get; set; }

        public string cAccorpamento { get; set; }

        public Nullable<bool> lConsentireStampaConsensoCUD { get; set; }

        public string WebUser { get; set; }

        public string WebPwd { get; set; }

        public Nullable<DateTime> dtInvioBarra4 { get; set; }

        public Nullable<System.Int16> nInviiBarra4 { get; set; }

        public Nullable<int> cTipologia { get; set; }

        public Nullable<int> cFrazione { get; set; }

        public Nullable<bool> lVerificato { get; set; }

        /// <summary>
        /// byte? limits this value to 0–255.
        /// </summary>
        public Nullable<byte> indiceAttendibilitaEmail { get; set; }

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
        /// The getter hands out the stored array reference, so a caller that changes an element
        /// changes this record; the property can also be null or empty, and readers must handle
        /// both.
        /// </summary>
        public CmpData_SostitutoIndirizzoSpeciale[] IndirizzoSpeciale { get; set; }

    }
}
