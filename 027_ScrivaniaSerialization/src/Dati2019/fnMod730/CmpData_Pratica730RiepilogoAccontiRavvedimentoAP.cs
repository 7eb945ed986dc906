/*
 * Holds one row comparing advances due, paid and settled through ravvedimento for an income year.
 * It also carries message texts, a scenario string and F24-related flags. Like its siblings, every
 * property is a direct wrapper over one private field. No amount is computed, no message is built
 * and no flag is checked against the others. Unlike most of the sibling records, this row has no
 * IDAnagrafica; it pairs IDPratica with cTipoRelazione.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        /// <summary>
        /// cTipoRelazione is a string, so null, empty and any text are all accepted without
        /// validation.
        /// </summary>
        private string fieldcTipoRelazione;
        
        private System.Nullable<decimal> fieldUnicoAnnoReddito_RN33;
        
        private System.Nullable<decimal> fieldUnicoAnnoDichiarazione_RN33;
        
        /// <summary>
        /// Due, paid and ravvedimento amounts for the first and second advance are separate values.
        /// A difference such as due 300 minus paid 200 is not held here, so a caller must compute
        /// it.
        /// </summary>
        private System.Nullable<decimal> fieldAccontoDovuto1_AnnoReddito;
        
        private System.Nullable<decimal> fieldAccontoDovuto2_AnnoReddito;
        
        private System.Nullable<decimal> fieldAccontoVersato1_AnnoReddito;
        
        private System.Nullable<decimal> fieldAccontoVersato2_AnnoReddito;
        
        /// <summary>
        /// RXQuotaAcconto1 and RXQuotaAcconto2 are stored independently of the due and paid
        /// amounts.
        /// </summary>
        private System.Nullable<decimal> fieldRXQuotaAcconto1;
        
        private System.Nullable<decimal> fieldRXQuotaAcconto2;
        
        private System.Nullable<decimal> fieldAccontoRavvedimento1_AnnoReddito;
        
        private System.Nullable<decimal> fieldAccontoRavvedimento2_AnnoReddito;
        
        /// <summary>
        /// The payment day is a nullable DateTime kept exactly as assigned, with no check on Kind
        /// or time.
        /// </summary>
        private System.Nullable<System.DateTime> fieldGiornoVersamentoRavvedimento;
        
        /// <summary>
        /// The message fields are stored strings, not generated from the amounts, so they can
        /// disagree with them.
        /// </summary>
        private string fieldMessaggioAccontiVersati;
        
        private string fieldMessaggioAccontiRavvedimento;
        
        private string fieldMessaggioAccontiVersati2;
        
        /// <summary>
        /// GuidPraticaF24 is null when unset, which differs from Guid.Empty.
        /// </summary>
        private System.Nullable<System.Guid> fieldGuidPraticaF24;
        
        private System.Nullable<bool> fieldEccIRPEFcompensAccontoF24;
        
        /// <summary>
        /// PredisposizioneF24 and AbilitazionePredisposizioneF24 are independent nullable flags.
        /// This class does not stop one from being true while the other is false or null.
        /// </summary>
        private System.Nullable<bool> fieldPredisposizioneF24;
        
        /// <summary>
        /// ScenarioRavvedimento is free text with no set of allowed values enforced here.
        /// </summary>
        private string fieldScenarioRavvedimento;
        
        private System.Nullable<bool> fieldAbilitazionePredisposizioneF24;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string cTipoRelazione { get => fieldcTipoRelazione; set => fieldcTipoRelazione = value; }

        public System.Nullable<decimal> UnicoAnnoReddito_RN33 { get => fieldUnicoAnnoReddito_RN33; set => fieldUnicoAnnoReddito_RN33 = value; }

        public System.Nullable<decimal> UnicoAnnoDichiarazione_RN33 { get => fieldUnicoAnnoDichiarazione_RN33; set => fieldUnicoAnnoDichiarazione_RN33 = value; }

        public System.Nullable<decimal> AccontoDovuto1_AnnoReddito { get => fieldAccontoDovuto1_AnnoReddito; set => fieldAccontoDovuto1_AnnoReddito = value; }

        public System.Nullable<decimal> AccontoDovuto2_AnnoReddito { get => fieldAccontoDovuto2_AnnoReddito; set => fieldAccontoDovuto2_AnnoReddito = value; }

        public System.Nullable<decimal> AccontoVersato1_AnnoReddito { get => fieldAccontoVersato1_AnnoReddito; set => fieldAccontoVersato1_AnnoReddito = value; }

        public System.Nullable<decimal> AccontoVersato2_AnnoReddito { get => fieldAccontoVersato2_AnnoReddito; set => fieldAccontoVersato2_AnnoReddito = value; }

        public System.Nullable<decimal> RXQuotaAcconto1 { get => fieldRXQuotaAcconto1; set => fieldRXQuotaAcconto1 = value; }

        public System.Nullable<decimal> RXQuotaAcconto2 { get => fieldRXQuotaAcconto2; set => fieldRXQuotaAcconto2 = value; }

        public System.Nullable<decimal> AccontoRavvedimento1_AnnoReddito { get => fieldAccontoRavvedimento1_AnnoReddito; set => fieldAccontoRavvedimento1_AnnoReddito = value; }

        public System.Nullable<decimal> AccontoRavvedimento2_AnnoReddito { get => fieldAccontoRavvedimento2_AnnoReddito; set => fieldAccontoRavvedimento2_AnnoReddito = value; }

        public System.Nullable<System.DateTime> GiornoVersamentoRavvedimento { get => fieldGiornoVersamentoRavvedimento; set => fieldGiornoVersamentoRavvedimento = value; }

        public string MessaggioAccontiVersati { get => fieldMessaggioAccontiVersati; set => fieldMessaggioAccontiVersati = value; }

        public string MessaggioAccontiRavvedimento { get => fieldMessaggioAccontiRavvedimento; set => fieldMessaggioAccontiRavvedimento = value; }

        public string MessaggioAccontiVersati2 { get => fieldMessaggioAccontiVersati2; set => fieldMessaggioAccontiVersati2 = value; }

        public System.Nullable<System.Guid> GuidPraticaF24 { get => fieldGuidPraticaF24; set => fieldGuidPraticaF24 = value; }

        public System.Nullable<bool> EccIRPEFcompensAccontoF24 { get => fieldEccIRPEFcompensAccontoF24; set => fieldEccIRPEFcompensAccontoF24 = value; }

        public System.Nullable<bool> PredisposizioneF24 { get => fieldPredisposizioneF24; set => fieldPredisposizioneF24 = value; }

        public string ScenarioRavvedimento { get => fieldScenarioRavvedimento; set => fieldScenarioRavvedimento = value; }

        public System.Nullable<bool> AbilitazionePredisposizioneF24 { get => fieldAbilitazionePredisposizioneF24; set => fieldAbilitazionePredisposizioneF24 = value; }
    }
}
