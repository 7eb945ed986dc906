/*
 * A record of nullable fields on BaseCmpData, keyed by IDPratica and a string cTipoRelazione
 * instead of IDAnagrafica. It holds paired first and second amounts, a payment date, three message
 * strings, a Guid and flags, all stored as given.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
    {

        public Nullable<int> IDPratica { get; set; }

        public string cTipoRelazione { get; set; }

        public Nullable<decimal> UnicoAnnoReddito_RN33 { get; set; }

        public Nullable<decimal> UnicoAnnoDichiarazione_RN33 { get; set; }

        /// <summary>
        /// AccontoDovuto, AccontoVersato, RXQuotaAcconto and AccontoRavvedimento each have a first
        /// and second slot, and no slot is derived from another.
        /// </summary>
        public Nullable<decimal> AccontoDovuto1_AnnoReddito { get; set; }

        public Nullable<decimal> AccontoDovuto2_AnnoReddito { get; set; }

        public Nullable<decimal> AccontoVersato1_AnnoReddito { get; set; }

        public Nullable<decimal> AccontoVersato2_AnnoReddito { get; set; }

        public Nullable<decimal> RXQuotaAcconto1 { get; set; }

        public Nullable<decimal> RXQuotaAcconto2 { get; set; }

        public Nullable<decimal> AccontoRavvedimento1_AnnoReddito { get; set; }

        public Nullable<decimal> AccontoRavvedimento2_AnnoReddito { get; set; }

        /// <summary>
        /// GiornoVersamentoRavvedimento is a nullable DateTime, and null means no date has been
        /// set.
        /// </summary>
        public Nullable<DateTime> GiornoVersamentoRavvedimento { get; set; }

        /// <summary>
        /// The three message strings are plain text, and nothing here builds them from the amounts.
        /// </summary>
        public string MessaggioAccontiVersati { get; set; }

        public string MessaggioAccontiRavvedimento { get; set; }

        public string MessaggioAccontiVersati2 { get; set; }

        /// <summary>
        /// GuidPraticaF24 is a nullable Guid that is stored without checking what it points to.
        /// </summary>
        public Nullable<Guid> GuidPraticaF24 { get; set; }

        /// <summary>
        /// Each of the three flags reads null, true or false on its own. The class does not make
        /// PredisposizioneF24 depend on AbilitazionePredisposizioneF24.
        /// </summary>
        public Nullable<bool> EccIRPEFcompensAccontoF24 { get; set; }

        public Nullable<bool> PredisposizioneF24 { get; set; }

        public string ScenarioRavvedimento { get; set; }

        public Nullable<bool> AbilitazionePredisposizioneF24 { get; set; }
    }
}
