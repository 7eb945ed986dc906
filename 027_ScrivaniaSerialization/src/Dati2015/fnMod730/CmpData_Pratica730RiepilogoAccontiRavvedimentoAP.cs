using DorroNor;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// Voluntary correction data for prior-year advances. cTipoRelazione, together with IDPratica,
    /// distinguishes the rows of one return.
    /// </summary>
    public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP
        : CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
    {
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        public decimal? UnicoAnnoReddito_RN33 { get; set; }
        public decimal? UnicoAnnoDichiarazione_RN33 { get; set; }
        public decimal? AccontoDovuto1_AnnoReddito { get; set; }
        public decimal? AccontoDovuto2_AnnoReddito { get; set; }
        public decimal? AccontoVersato1_AnnoReddito { get; set; }
        public decimal? AccontoVersato2_AnnoReddito { get; set; }
        /// <summary>
        /// The dovuto, versato and ravvedimento fields run in parallel for the first and second
        /// installment. Filling only one of a pair leaves the other null, not zero.
        /// </summary>
        public decimal? RXQuotaAcconto1 { get; set; }
        public decimal? RXQuotaAcconto2 { get; set; }
        public decimal? AccontoRavvedimento1_AnnoReddito { get; set; }
        public decimal? AccontoRavvedimento2_AnnoReddito { get; set; }
        public DateTime? GiornoVersamentoRavvedimento { get; set; }
        public string MessaggioAccontiVersati { get; set; }
        public string MessaggioAccontiRavvedimento { get; set; }
        public string MessaggioAccontiVersati2 { get; set; }
        /// <summary>
        /// Links to a prepared F24 payment. It stays null when none exists, and PredisposizioneF24
        /// together with AbilitazionePredisposizioneF24 tell whether one should be prepared.
        /// </summary>
        public Guid? GuidPraticaF24 { get; set; }
        public bool? EccIRPEFcompensAccontoF24 { get; set; }
        public bool? PredisposizioneF24 { get; set; }
        public string ScenarioRavvedimento { get; set; }
        public bool? AbilitazionePredisposizioneF24 { get; set; }
    }
}
