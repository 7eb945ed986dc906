/*
 * Holds one set of nullable quality-check flags for a tax-return case, keyed by IDPratica, with no
 * logic of its own: every member is an auto-property, so any validation or derivation happens in
 * the DorroNor base class or in callers. Apart from IDPratica and the three trailing fields, every
 * property is Boolean?, so each flag has three states: true, false, or null for not set. Many
 * flags come in pairs, one suffixed _Dichiarante (or unsuffixed) and one suffixed _Coniuge. The
 * class keeps no link between the two members of a pair.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// The generic argument of the base class is this class itself, so whatever the base class
    /// exposes is typed to CmpData_Pratica730DatiQualita.
    /// </summary>
    public class CmpData_Pratica730DatiQualita : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiQualita>
    {
        /// <summary>
        /// Int32?, so an instance can exist with no case key. Every class in this namespace shown
        /// here declares IDPratica with the same name and type.
        /// </summary>
        public Int32? IDPratica { get; set; }

        /// <summary>
        /// The first group of flags has no per-person suffix. Null and false are separate values,
        /// so a caller that tests only == true treats an unset flag the same as a false one.
        /// </summary>
        public Boolean? Calcoli { get; set; }

        public Boolean? CRC { get; set; }

        public Boolean? Dati { get; set; }

        public Boolean? Tutela { get; set; }

        public Boolean? CUD { get; set; }

        public Boolean? CodiceFiscaleConiuge { get; set; }

        public Boolean? CognomeNomeConiuge { get; set; }

        public Boolean? Valore_ImportoIrpefSostituto { get; set; }

        public Boolean? Valore_ImportoVersareIrpef { get; set; }

        public Boolean? Valore_ImportoAddRegSostituto { get; set; }

        public Boolean? Valore_ImportoAddRegIRPEFVersare { get; set; }

        public Boolean? Valore_ImportoAddComSostituto { get; set; }

        public Boolean? Valore_ImportoAddComIRPEFVersare { get; set; }

        public Boolean? Valore_Eta { get; set; }

        public Boolean? Valore_ImportoIrpefSostituto_Coniuge { get; set; }

        public Boolean? Valore_ImportoVersareIrpef_Coniuge { get; set; }

        public Boolean? Valore_ImportoAddRegSostituto_Coniuge { get; set; }

        public Boolean? Valore_ImportoAddRegIRPEFVersare_Coniuge { get; set; }

        public Boolean? Valore_ImportoAddComSostituto_Coniuge { get; set; }

        public Boolean? Valore_ImportoAddComIRPEFVersare_Coniuge { get; set; }

        public Boolean? Valore_Eta_Coniuge { get; set; }

        public Boolean? Rate_a_Zero { get; set; }

        public Boolean? Sostituto { get; set; }

        public Boolean? SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero { get; set; }

        public Boolean? SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero { get; set; }

        /// <summary>
        /// One difference flag for each person. Each is set on its own; neither depends on the
        /// other.
        /// </summary>
        public Boolean? DifferenzaRiepilogoRedditiDichiarante { get; set; }

        public Boolean? DifferenzaRiepilogoRedditiConiuge { get; set; }

        public Boolean? RisultatoConfrontoHistory { get; set; }

        public Boolean? RisultatoVerificaCRC { get; set; }

        public Boolean? RisultatoVerificaTutela { get; set; }

        public Boolean? Stato_Tutore { get; set; }

        public Boolean? Valore_Reddito_Dominicale { get; set; }

        public Boolean? Valore_Reddito_Dominicale_Coniuge { get; set; }

        public Boolean? Valore_Reddito_Fabbricati { get; set; }

        public Boolean? Valore_Reddito_Fabbricati_Coniuge { get; set; }

        /// <summary>
        /// Debito, Credito and their _Dopo_Ricalcolo variants are four independent nullable flags.
        /// Nothing here makes Debito and Credito mutually exclusive, so both can be true, or both
        /// null, at the same time.
        /// </summary>
        public Boolean? Debito { get; set; }

        public Boolean? Credito { get; set; }

        public Boolean? Debito_Dopo_Ricalcolo { get; set; }

        public Boolean? Credito_Dopo_Ricalcolo { get; set; }

        public Boolean? Dati_CUD_Dichiarante_Differenti { get; set; }

        public Boolean? Dati_CUD_Coniuge_Differenti { get; set; }

        public Boolean? Differenze_CUD_Coniuge { get; set; }

        public Boolean? Differenze_CUD_Dichiarante { get; set; }

        /// <summary>
        /// Same pattern as the Debito/Credito block: the before and after recalculation values are
        /// stored separately, and Differenza_Rimborso_Dopo_Ricalcolo is a third stored flag, not
        /// computed from the other two.
        /// </summary>
        public Boolean? Rimborsato { get; set; }

        public Boolean? Rimborsato_Dopo_Ricalcolo { get; set; }

        public Boolean? Differenza_Rimborso_Dopo_Ricalcolo { get; set; }

        public Boolean? Canoni_Affitto_Inferiori_Alla_Rendita_Catastale { get; set; }

        public Boolean? Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge { get; set; }

        public Boolean? Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso { get; set; }

        public Boolean? Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro { get; set; }

        public Boolean? Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione { get; set; }

        public Boolean? Comune_Residenza_Variato_E_Nessuna_Data_Variazione { get; set; }

        public Boolean? Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge { get; set; }

        public Boolean? Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1 { get; set; }

        public Boolean? Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge { get; set; }

        public Boolean? Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1 { get; set; }

        public Boolean? Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge { get; set; }

        public Boolean? Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico { get; set; }

        public Boolean? Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge { get; set; }

        public Boolean? Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 { get; set; }

        public Boolean? Dichiarante_Esonerato { get; set; }

        public Boolean? Coniuge_Esonerato { get; set; }

        public Boolean? Tariffa_Fatturazione { get; set; }

        public Boolean? Rivalutazione_Del_Reddito_Domenicale { get; set; }

        /// <summary>
        /// Five c-prefixed flags, Boolean? like the rest, with no _Coniuge counterparts.
        /// </summary>
        public Boolean? cIscritto { get; set; }

        public Boolean? cConvenzione { get; set; }

        public Boolean? cSettoreProdSindacale { get; set; }

        public Boolean? cTipoUtente { get; set; }

        public Boolean? cFonteIscrizione { get; set; }

        public Boolean? PraticaPrecompilata { get; set; }

        public Boolean? PraticaCongiunta { get; set; }

        /// <summary>
        /// Elsaren flags come as two pairs, each with a declarant and a spouse member. The Stato_
        /// pair is stored apart from the presence pair and is not derived from it.
        /// </summary>
        public Boolean? Elsaren_Dichiarante { get; set; }

        public Boolean? Elsaren_Coniuge { get; set; }

        public Boolean? Stato_Elsaren_Dichiarante { get; set; }

        public Boolean? Stato_Elsaren_Coniuge { get; set; }

        /// <summary>
        /// Scan-presence flags. Barra1, identity document and privacy consent each have a declarant
        /// and a spouse member. Presenza_Scansione_Barra2 has a single unsuffixed member.
        /// </summary>
        public Boolean? Presenza_Scansione_Barra1_Dichiarante { get; set; }

        public Boolean? Presenza_Scansione_Barra1_Coniuge { get; set; }

        public Boolean? Presenza_Scansione_Barra2 { get; set; }

        public Boolean? Presenza_Scansione_Documento_Identita_Dichiarante { get; set; }

        public Boolean? Presenza_Scansione_Documento_Identita_Coniuge { get; set; }

        public Boolean? Presenza_Scansione_Consenso_Privacy_Dichiarante { get; set; }

        public Boolean? Presenza_Scansione_Consenso_Privacy_Coniuge { get; set; }

        public Boolean? Presenza_CUD_Inail_Dichiarante { get; set; }

        public Boolean? Presenza_CUD_Inail_Coniuge { get; set; }

        public Boolean? Pratica_Da_Riconsegnare { get; set; }

        /// <summary>
        /// Typed Boolean? like the flags around it, so it holds true, false or null, not text.
        /// </summary>
        public Boolean? Descrizione_Pratica_Da_Riconsegnare { get; set; }

        public Boolean? Valore_Casella_Rimborso_Superiore_4000_Barrata { get; set; }

        /// <summary>
        /// Valore_ flags for single return rows, in declarant/spouse pairs. Presence of the same
        /// rows is tracked by the separate Presenza_ flags further down, so the two can disagree.
        /// </summary>
        public Boolean? Valore_E1_Dichiarante { get; set; }

        public Boolean? Valore_E1_Coniuge { get; set; }

        public Boolean? Valore_E7_Dichiarante { get; set; }

        public Boolean? Valore_E7_Coniuge { get; set; }

        public Boolean? Valore_E25_Dichiarante { get; set; }

        public Boolean? Valore_E25_Coniuge { get; set; }

        public Boolean? Valore_E_SezIII_Colonna9_Dichiarante { get; set; }

        public Boolean? Valore_E_SezIII_Colonna9_Coniuge { get; set; }

        public Boolean? Valore_E_SezIV_Colonna8_Dichiarante { get; set; }

        public Boolean? Valore_E_SezIV_Colonna8_Coniuge { get; set; }

        public Boolean? Valore_E22_Dichiarante { get; set; }

        public Boolean? Valore_E22_Coniuge { get; set; }

        /// <summary>
        /// Presenza_ flags for E and D rows, each declared as declarant then spouse.
        /// </summary>
        public Boolean? Presenza_E71_Dichiarante { get; set; }

        public Boolean? Presenza_E71_Coniuge { get; set; }

        public Boolean? Presenza_E72_Dichiarante { get; set; }

        public Boolean? Presenza_E72_Coniuge { get; set; }

        public Boolean? Presenza_D1_Dichiarante { get; set; }

        public Boolean? Presenza_D1_Coniuge { get; set; }

        public Boolean? Presenza_D2_Dichiarante { get; set; }

        public Boolean? Presenza_D2_Coniuge { get; set; }

        public Boolean? Presenza_D3_Dichiarante { get; set; }

        public Boolean? Presenza_D3_Coniuge { get; set; }

        public Boolean? Presenza_D4_Dichiarante { get; set; }

        public Boolean? Presenza_D4_Coniuge { get; set; }

        /// <summary>
        /// In this pair the spouse member is declared before the declarant member, the reverse of
        /// the surrounding pairs.
        /// </summary>
        public Boolean? Presenza_G1_Coniuge { get; set; }

        public Boolean? Presenza_G1_Dichiarante { get; set; }

        public Boolean? Valore_E57_Colonna2_Dichiarante { get; set; }

        public Boolean? Valore_E57_Colonna2_Coniuge { get; set; }

        /// <summary>
        /// Unsuffixed flags with no per-person split.
        /// </summary>
        public Boolean? ImpostaLorda { get; set; }

        public Boolean? AddizionaleComIrpefDovuta { get; set; }

        public Boolean? AddRegIRPEFTrattenuta { get; set; }

        public Boolean? ImportoTrattenutoInBustaPagaSecondaOUnicaRata { get; set; }

        public Boolean? ImportoTrattenutoInBustaPagaPrimaRata { get; set; }

        public Boolean? ImportoRimborsatoInBustaPaga { get; set; }

        public Boolean? RedditiFondiari { get; set; }

        public Boolean? RedditoAbitazionePrincipale { get; set; }

        public Boolean? TotReddDom { get; set; }

        /// <summary>
        /// Two pairs of mountain-land flags, one flag per person in each pair.
        /// </summary>
        public Boolean? Terreni_Non_Esenti_Su_Comune_Montano { get; set; }

        public Boolean? Terreni_Non_Esenti_Su_Comune_Montano_Coniuge { get; set; }

        public Boolean? Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730 { get; set; }

        public Boolean? Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge { get; set; }

        public Boolean? Rimborso { get; set; }

        /// <summary>
        /// These Presenza_ flags repeat row names already covered by Valore_ flags above. They are
        /// separate properties, and setting one does not set the other.
        /// </summary>
        public Boolean? Presenza_E7_Dichiarante { get; set; }

        public Boolean? Presenza_E7_Coniuge { get; set; }

        public Boolean? Presenza_E25_Dichiarante { get; set; }

        public Boolean? Presenza_E25_Coniuge { get; set; }

        public Boolean? Presenza_E22_Dichiarante { get; set; }

        public Boolean? Presenza_E22_Coniuge { get; set; }

        /// <summary>
        /// Only a declarant member is declared for D31. There is no _Coniuge counterpart.
        /// </summary>
        public Boolean? Presenza_D31_Dichiarante { get; set; }

        /// <summary>
        /// A plain string that may be null or empty. Nothing in this class computes it or compares
        /// it with the flags.
        /// </summary>
        public String HashParametriControllo { get; set; }

        /// <summary>
        /// Int32?, stored next to the hash. Null means no version has been set.
        /// </summary>
        public Int32? VersioneControllo { get; set; }

        /// <summary>
        /// A nullable DateTime with no time zone field of its own, so how it is interpreted depends
        /// on the DateTime.Kind that the code setting it uses.
        /// </summary>
        public DateTime? dtFasePraticaVerificata { get; set; }
    }
}
