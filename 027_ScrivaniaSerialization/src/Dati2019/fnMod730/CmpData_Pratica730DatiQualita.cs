/*
 * Records the outcome of a set of checks on one pratica. Almost every member is a nullable bool
 * flag, followed at the end by a hash string, a version number and a timestamp. Each flag has
 * three states: null when the check was not recorded, otherwise true or false. Many checks appear
 * twice, once plain or with a _Dichiarante suffix and once with a _Coniuge suffix, so adding a
 * check for one side means adding its twin to keep the pattern. Unlike the sibling classes, this
 * record carries IDPratica but no IDAnagrafica.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DatiQualita : BaseCmpData<CmpData_Pratica730DatiQualita>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// Calcoli, CRC, Dati, Tutela and CUD are single flags with no _Coniuge twin.
        /// </summary>
        public bool? Calcoli { get; set; }
        public bool? CRC { get; set; }
        public bool? Dati { get; set; }
        public bool? Tutela { get; set; }
        public bool? CUD { get; set; }
        public bool? CodiceFiscaleConiuge { get; set; }
        public bool? CognomeNomeConiuge { get; set; }
        /// <summary>
        /// The Valore_ flags record a check on a value, not the value itself. They are bool?, so
        /// any amount they refer to is not held in this class.
        /// </summary>
        public bool? Valore_ImportoIrpefSostituto { get; set; }
        public bool? Valore_ImportoVersareIrpef { get; set; }
        public bool? Valore_ImportoAddRegSostituto { get; set; }
        public bool? Valore_ImportoAddRegIRPEFVersare { get; set; }
        public bool? Valore_ImportoAddComSostituto { get; set; }
        public bool? Valore_ImportoAddComIRPEFVersare { get; set; }
        public bool? Valore_Eta { get; set; }
        /// <summary>
        /// The _Coniuge block repeats the seven Valore_ checks above, in the same order.
        /// </summary>
        public bool? Valore_ImportoIrpefSostituto_Coniuge { get; set; }
        public bool? Valore_ImportoVersareIrpef_Coniuge { get; set; }
        public bool? Valore_ImportoAddRegSostituto_Coniuge { get; set; }
        public bool? Valore_ImportoAddRegIRPEFVersare_Coniuge { get; set; }
        public bool? Valore_ImportoAddComSostituto_Coniuge { get; set; }
        public bool? Valore_ImportoAddComIRPEFVersare_Coniuge { get; set; }
        public bool? Valore_Eta_Coniuge { get; set; }
        public bool? Rate_a_Zero { get; set; }
        public bool? Sostituto { get; set; }
        public bool? SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero { get; set; }
        public bool? SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero { get; set; }
        /// <summary>
        /// The DifferenzaRiepilogoRedditi pair uses the Dichiarante/Coniuge suffix without an
        /// underscore, unlike most pairs, so a search by suffix must allow both spellings.
        /// </summary>
        public bool? DifferenzaRiepilogoRedditiDichiarante { get; set; }
        public bool? DifferenzaRiepilogoRedditiConiuge { get; set; }
        /// <summary>
        /// The RisultatoConfrontoHistory, RisultatoVerificaCRC and RisultatoVerificaTutela results
        /// are also bool?. They are separate from the CRC and Tutela flags above, and nothing links
        /// the two sets.
        /// </summary>
        public bool? RisultatoConfrontoHistory { get; set; }
        public bool? RisultatoVerificaCRC { get; set; }
        public bool? RisultatoVerificaTutela { get; set; }
        public bool? Stato_Tutore { get; set; }
        public bool? Valore_Reddito_Dominicale { get; set; }
        public bool? Valore_Reddito_Dominicale_Coniuge { get; set; }
        public bool? Valore_Reddito_Fabbricati { get; set; }
        public bool? Valore_Reddito_Fabbricati_Coniuge { get; set; }
        /// <summary>
        /// Debito, Credito and their _Dopo_Ricalcolo forms are four independent flags. Nothing
        /// prevents Debito and Credito from both being true.
        /// </summary>
        public bool? Debito { get; set; }
        public bool? Credito { get; set; }
        public bool? Debito_Dopo_Ricalcolo { get; set; }
        public bool? Credito_Dopo_Ricalcolo { get; set; }
        /// <summary>
        /// Dati_CUD_..._Differenti and Differenze_CUD_... are two distinct pairs with
        /// near-identical names. The second pair lists Coniuge before Dichiarante.
        /// </summary>
        public bool? Dati_CUD_Dichiarante_Differenti { get; set; }
        public bool? Dati_CUD_Coniuge_Differenti { get; set; }
        public bool? Differenze_CUD_Coniuge { get; set; }
        public bool? Differenze_CUD_Dichiarante { get; set; }
        public bool? Rimborsato { get; set; }
        public bool? Rimborsato_Dopo_Ricalcolo { get; set; }
        public bool? Differenza_Rimborso_Dopo_Ricalcolo { get; set; }
        public bool? Canoni_Affitto_Inferiori_Alla_Rendita_Catastale { get; set; }
        public bool? Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge { get; set; }
        /// <summary>
        /// The long names below each spell out a condition. Each is still one nullable bool with no
        /// extra data, such as a count or a percentage.
        /// </summary>
        public bool? Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso { get; set; }
        public bool? Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro { get; set; }
        public bool? Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione { get; set; }
        public bool? Comune_Residenza_Variato_E_Nessuna_Data_Variazione { get; set; }
        public bool? Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge { get; set; }
        public bool? Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1 { get; set; }
        public bool? Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge { get; set; }
        public bool? Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1 { get; set; }
        public bool? Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge { get; set; }
        public bool? Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico { get; set; }
        public bool? Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge { get; set; }
        /// <summary>
        /// Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 has no _Coniuge twin.
        /// </summary>
        public bool? Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 { get; set; }
        public bool? Dichiarante_Esonerato { get; set; }
        public bool? Coniuge_Esonerato { get; set; }
        public bool? Tariffa_Fatturazione { get; set; }
        public bool? Rivalutazione_Del_Reddito_Domenicale { get; set; }
        /// <summary>
        /// The c-prefixed members here are bool?, while elsewhere in these classes the same prefix
        /// marks strings such as cFiscale and cSesso. These members hold only a flag, not a code.
        /// </summary>
        public bool? cIscritto { get; set; }
        public bool? cConvenzione { get; set; }
        public bool? cSettoreProdSindacale { get; set; }
        public bool? cTipoUtente { get; set; }
        public bool? cFonteIscrizione { get; set; }
        public bool? PraticaPrecompilata { get; set; }
        public bool? PraticaCongiunta { get; set; }
        public bool? Elsaren_Dichiarante { get; set; }
        public bool? Elsaren_Coniuge { get; set; }
        public bool? Stato_Elsaren_Dichiarante { get; set; }
        public bool? Stato_Elsaren_Coniuge { get; set; }
        /// <summary>
        /// Presenza_Scansione_Barra2 has no Dichiarante/Coniuge split, unlike its neighbours.
        /// </summary>
        public bool? Presenza_Scansione_Barra1_Dichiarante { get; set; }
        public bool? Presenza_Scansione_Barra1_Coniuge { get; set; }
        public bool? Presenza_Scansione_Barra2 { get; set; }
        public bool? Presenza_Scansione_Documento_Identita_Dichiarante { get; set; }
        public bool? Presenza_Scansione_Documento_Identita_Coniuge { get; set; }
        public bool? Presenza_Scansione_Consenso_Privacy_Dichiarante { get; set; }
        public bool? Presenza_Scansione_Consenso_Privacy_Coniuge { get; set; }
        public bool? Presenza_CUD_Inail_Dichiarante { get; set; }
        public bool? Presenza_CUD_Inail_Coniuge { get; set; }
        public bool? Pratica_Da_Riconsegnare { get; set; }
        /// <summary>
        /// Descrizione_Pratica_Da_Riconsegnare is bool?, so it holds a flag and no descriptive
        /// text.
        /// </summary>
        public bool? Descrizione_Pratica_Da_Riconsegnare { get; set; }
        public bool? Valore_Casella_Rimborso_Superiore_4000_Barrata { get; set; }
        public bool? Valore_E1_Dichiarante { get; set; }
        public bool? Valore_E1_Coniuge { get; set; }
        public bool? Valore_E7_Dichiarante { get; set; }
        public bool? Valore_E7_Coniuge { get; set; }
        public bool? Valore_E25_Dichiarante { get; set; }
        public bool? Valore_E25_Coniuge { get; set; }
        public bool? Valore_E_SezIII_Colonna9_Dichiarante { get; set; }
        public bool? Valore_E_SezIII_Colonna9_Coniuge { get; set; }
        public bool? Valore_E_SezIV_Colonna8_Dichiarante { get; set; }
        public bool? Valore_E_SezIV_Colonna8_Coniuge { get; set; }
        public bool? Valore_E22_Dichiarante { get; set; }
        public bool? Valore_E22_Coniuge { get; set; }
        public bool? Presenza_E71_Dichiarante { get; set; }
        public bool? Presenza_E71_Coniuge { get; set; }
        public bool? Presenza_E72_Dichiarante { get; set; }
        public bool? Presenza_E72_Coniuge { get; set; }
        public bool? Presenza_D1_Dichiarante { get; set; }
        public bool? Presenza_D1_Coniuge { get; set; }
        public bool? Presenza_D2_Dichiarante { get; set; }
        public bool? Presenza_D2_Coniuge { get; set; }
        public bool? Presenza_D3_Dichiarante { get; set; }
        public bool? Presenza_D3_Coniuge { get; set; }
        public bool? Presenza_D4_Dichiarante { get; set; }
        public bool? Presenza_D4_Coniuge { get; set; }
        /// <summary>
        /// In this pair Coniuge comes before Dichiarante, the reverse of the surrounding pairs.
        /// </summary>
        public bool? Presenza_G1_Coniuge { get; set; }
        public bool? Presenza_G1_Dichiarante { get; set; }
        public bool? Valore_E57_Colonna2_Dichiarante { get; set; }
        public bool? Valore_E57_Colonna2_Coniuge { get; set; }
        /// <summary>
        /// From ImpostaLorda to TotReddDom, the flags have no person suffix and no twin.
        /// </summary>
        public bool? ImpostaLorda { get; set; }
        public bool? AddizionaleComIrpefDovuta { get; set; }
        public bool? AddRegIRPEFTrattenuta { get; set; }
        public bool? ImportoTrattenutoInBustaPagaSecondaOUnicaRata { get; set; }
        public bool? ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
        public bool? ImportoRimborsatoInBustaPaga { get; set; }
        public bool? RedditiFondiari { get; set; }
        public bool? RedditoAbitazionePrincipale { get; set; }
        public bool? TotReddDom { get; set; }
        public bool? Terreni_Non_Esenti_Su_Comune_Montano { get; set; }
        public bool? Terreni_Non_Esenti_Su_Comune_Montano_Coniuge { get; set; }
        public bool? Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730 { get; set; }
        public bool? Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge { get; set; }
        public bool? Rimborso { get; set; }
        /// <summary>
        /// Presenza_E7, E25 and E22 repeat the Valore_E7, E25 and E22 pairs above as presence
        /// flags. The two sets are separate properties, and nothing keeps them in step.
        /// </summary>
        public bool? Presenza_E7_Dichiarante { get; set; }
        public bool? Presenza_E7_Coniuge { get; set; }
        public bool? Presenza_E25_Dichiarante { get; set; }
        public bool? Presenza_E25_Coniuge { get; set; }
        public bool? Presenza_E22_Dichiarante { get; set; }
        public bool? Presenza_E22_Coniuge { get; set; }
        /// <summary>
        /// Presenza_D31_Dichiarante has no _Coniuge twin, unlike the Presenza_D1 to D4 pairs.
        /// </summary>
        public bool? Presenza_D31_Dichiarante { get; set; }
        /// <summary>
        /// Besides IDPratica and the final date, HashParametriControllo and VersioneControllo are
        /// the only members that are not bool?. They sit alongside the flags, and this class
        /// neither computes nor compares them.
        /// </summary>
        public string HashParametriControllo { get; set; }
        public int? VersioneControllo { get; set; }
        /// <summary>
        /// dtFasePraticaVerificata is DateTime? and stays null when no time is recorded.
        /// </summary>
        public DateTime? dtFasePraticaVerificata { get; set; }
    }
}
