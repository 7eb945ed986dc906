/*
 * Stores a set of yes/no results for one IDPratica. It has no logic of its own: it inherits from
 * BaseCmpData, closed over itself, and callers set and read each auto-property freely and in any
 * order. Every property from Calcoli to Presenza_D31_Dichiarante is Nullable<bool>. A string, an
 * Int32 and a DateTime follow them. No property gets an initial value here, so each starts as null
 * unless something else assigns it. The class never checks that related flags agree with each
 * other.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// The class passes itself as the type argument of BaseCmpData. This self-referencing generic
    /// pattern lets members declared in the base work in terms of this concrete type, so changing
    /// the argument changes what those inherited members operate on.
    /// </summary>
    public class CmpData_Pratica730DatiQualita : BaseCmpData<CmpData_Pratica730DatiQualita>
    {
        /// <summary>
        /// This is the only int among the values before the hash. Because it is nullable, code that
        /// uses it to find or match a record must check HasValue first; reading Value when it is
        /// null throws InvalidOperationException.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// Each flag from here on has three states. x.Calcoli == true is false for both false and
        /// null, x.Calcoli.GetValueOrDefault() turns null into false, and x.Calcoli.Value throws
        /// when null. If unset must mean something different from false, test HasValue first,
        /// because collapsing null to false loses that difference.
        /// </summary>
        public Nullable<bool> Calcoli { get; set; }
        public Nullable<bool> CRC { get; set; }
        public Nullable<bool> Dati { get; set; }
        public Nullable<bool> Tutela { get; set; }
        public Nullable<bool> CUD { get; set; }
        /// <summary>
        /// Many flags below come in pairs, either plain and _Coniuge or _Dichiarante and _Coniuge.
        /// Each side is a separate property, so setting one never touches the other, and adding or
        /// renaming one side must be repeated on the other by hand.
        /// </summary>
        public Nullable<bool> CodiceFiscaleConiuge { get; set; }
        public Nullable<bool> CognomeNomeConiuge { get; set; }
        /// <summary>
        /// Despite the Valore_ prefix, this property and the later Valore_ ones are bool. They
        /// carry only true, false or null, never an amount.
        /// </summary>
        public Nullable<bool> Valore_ImportoIrpefSostituto { get; set; }
        public Nullable<bool> Valore_ImportoVersareIrpef { get; set; }
        public Nullable<bool> Valore_ImportoAddRegSostituto { get; set; }
        public Nullable<bool> Valore_ImportoAddRegIRPEFVersare { get; set; }
        public Nullable<bool> Valore_ImportoAddComSostituto { get; set; }
        public Nullable<bool> Valore_ImportoAddComIRPEFVersare { get; set; }
        public Nullable<bool> Valore_Eta { get; set; }
        public Nullable<bool> Valore_ImportoIrpefSostituto_Coniuge { get; set; }
        public Nullable<bool> Valore_ImportoVersareIrpef_Coniuge { get; set; }
        public Nullable<bool> Valore_ImportoAddRegSostituto_Coniuge { get; set; }
        public Nullable<bool> Valore_ImportoAddRegIRPEFVersare_Coniuge { get; set; }
        public Nullable<bool> Valore_ImportoAddComSostituto_Coniuge { get; set; }
        public Nullable<bool> Valore_ImportoAddComIRPEFVersare_Coniuge { get; set; }
        public Nullable<bool> Valore_Eta_Coniuge { get; set; }
        public Nullable<bool> Rate_a_Zero { get; set; }
        public Nullable<bool> Sostituto { get; set; }
        public Nullable<bool> SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero { get; set; }
        public Nullable<bool> SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero { get; set; }
        public Nullable<bool> DifferenzaRiepilogoRedditiDichiarante { get; set; }
        public Nullable<bool> DifferenzaRiepilogoRedditiConiuge { get; set; }
        /// <summary>
        /// The three Risultato properties are also bool, so whatever they record is reduced to yes,
        /// no or unset.
        /// </summary>
        public Nullable<bool> RisultatoConfrontoHistory { get; set; }
        public Nullable<bool> RisultatoVerificaCRC { get; set; }
        public Nullable<bool> RisultatoVerificaTutela { get; set; }
        public Nullable<bool> Stato_Tutore { get; set; }
        public Nullable<bool> Valore_Reddito_Dominicale { get; set; }
        public Nullable<bool> Valore_Reddito_Dominicale_Coniuge { get; set; }
        public Nullable<bool> Valore_Reddito_Fabbricati { get; set; }
        public Nullable<bool> Valore_Reddito_Fabbricati_Coniuge { get; set; }
        public Nullable<bool> Debito { get; set; }
        public Nullable<bool> Credito { get; set; }
        /// <summary>
        /// The _Dopo_Ricalcolo flags are independent fields next to Debito, Credito and Rimborsato,
        /// so both values can be held at once. Nothing here keeps them in step.
        /// </summary>
        public Nullable<bool> Debito_Dopo_Ricalcolo { get; set; }
        public Nullable<bool> Credito_Dopo_Ricalcolo { get; set; }
        public Nullable<bool> Dati_CUD_Dichiarante_Differenti { get; set; }
        public Nullable<bool> Dati_CUD_Coniuge_Differenti { get; set; }
        public Nullable<bool> Differenze_CUD_Coniuge { get; set; }
        public Nullable<bool> Differenze_CUD_Dichiarante { get; set; }
        public Nullable<bool> Rimborsato { get; set; }
        public Nullable<bool> Rimborsato_Dopo_Ricalcolo { get; set; }
        public Nullable<bool> Differenza_Rimborso_Dopo_Ricalcolo { get; set; }
        public Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale { get; set; }
        public Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge { get; set; }
        public Nullable<bool> Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso { get; set; }
        public Nullable<bool> Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro { get; set; }
        public Nullable<bool> Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione { get; set; }
        public Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione { get; set; }
        public Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge { get; set; }
        public Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1 { get; set; }
        public Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge { get; set; }
        public Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1 { get; set; }
        public Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge { get; set; }
        public Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico { get; set; }
        public Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge { get; set; }
        public Nullable<bool> Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 { get; set; }
        public Nullable<bool> Dichiarante_Esonerato { get; set; }
        public Nullable<bool> Coniuge_Esonerato { get; set; }
        public Nullable<bool> Tariffa_Fatturazione { get; set; }
        public Nullable<bool> Rivalutazione_Del_Reddito_Domenicale { get; set; }
        /// <summary>
        /// The c-prefixed properties through cFonteIscrizione are Nullable&lt;bool&gt; as well, not
        /// codes or strings.
        /// </summary>
        public Nullable<bool> cIscritto { get; set; }
        public Nullable<bool> cConvenzione { get; set; }
        public Nullable<bool> cSettoreProdSindacale { get; set; }
        public Nullable<bool> cTipoUtente { get; set; }
        public Nullable<bool> cFonteIscrizione { get; set; }
        public Nullable<bool> PraticaPrecompilata { get; set; }
        public Nullable<bool> PraticaCongiunta { get; set; }
        public Nullable<bool> Elsaren_Dichiarante { get; set; }
        public Nullable<bool> Elsaren_Coniuge { get; set; }
        public Nullable<bool> Stato_Elsaren_Dichiarante { get; set; }
        public Nullable<bool> Stato_Elsaren_Coniuge { get; set; }
        public Nullable<bool> Presenza_Scansione_Barra1_Dichiarante { get; set; }
        public Nullable<bool> Presenza_Scansione_Barra1_Coniuge { get; set; }
        public Nullable<bool> Presenza_Scansione_Barra2 { get; set; }
        public Nullable<bool> Presenza_Scansione_Documento_Identita_Dichiarante { get; set; }
        public Nullable<bool> Presenza_Scansione_Documento_Identita_Coniuge { get; set; }
        public Nullable<bool> Presenza_Scansione_Consenso_Privacy_Dichiarante { get; set; }
        public Nullable<bool> Presenza_Scansione_Consenso_Privacy_Coniuge { get; set; }
        public Nullable<bool> Presenza_CUD_Inail_Dichiarante { get; set; }
        public Nullable<bool> Presenza_CUD_Inail_Coniuge { get; set; }
        public Nullable<bool> Pratica_Da_Riconsegnare { get; set; }
        public Nullable<bool> Descrizione_Pratica_Da_Riconsegnare { get; set; }
        public Nullable<bool> Valore_Casella_Rimborso_Superiore_4000_Barrata { get; set; }
        public Nullable<bool> Valore_E1_Dichiarante { get; set; }
        public Nullable<bool> Valore_E1_Coniuge { get; set; }
        public Nullable<bool> Valore_E7_Dichiarante { get; set; }
        public Nullable<bool> Valore_E7_Coniuge { get; set; }
        public Nullable<bool> Valore_E25_Dichiarante { get; set; }
        public Nullable<bool> Valore_E25_Coniuge { get; set; }
        public Nullable<bool> Valore_E_SezIII_Colonna9_Dichiarante { get; set; }
        public Nullable<bool> Valore_E_SezIII_Colonna9_Coniuge { get; set; }
        public Nullable<bool> Valore_E_SezIV_Colonna8_Dichiarante { get; set; }
        public Nullable<bool> Valore_E_SezIV_Colonna8_Coniuge { get; set; }
        public Nullable<bool> Valore_E22_Dichiarante { get; set; }
        public Nullable<bool> Valore_E22_Coniuge { get; set; }
        public Nullable<bool> Presenza_E71_Dichiarante { get; set; }
        public Nullable<bool> Presenza_E71_Coniuge { get; set; }
        public Nullable<bool> Presenza_E72_Dichiarante { get; set; }
        public Nullable<bool> Presenza_E72_Coniuge { get; set; }
        public Nullable<bool> Presenza_D1_Dichiarante { get; set; }
        public Nullable<bool> Presenza_D1_Coniuge { get; set; }
        public Nullable<bool> Presenza_D2_Dichiarante { get; set; }
        public Nullable<bool> Presenza_D2_Coniuge { get; set; }
        public Nullable<bool> Presenza_D3_Dichiarante { get; set; }
        public Nullable<bool> Presenza_D3_Coniuge { get; set; }
        public Nullable<bool> Presenza_D4_Dichiarante { get; set; }
        public Nullable<bool> Presenza_D4_Coniuge { get; set; }
        public Nullable<bool> Presenza_G1_Coniuge { get; set; }
        public Nullable<bool> Presenza_G1_Dichiarante { get; set; }
        public Nullable<bool> Valore_E57_Colonna2_Dichiarante { get; set; }
        public Nullable<bool> Valore_E57_Colonna2_Coniuge { get; set; }
        /// <summary>
        /// ImpostaLorda through TotReddDom are bool, so they cannot be summed. When flags are
        /// combined, lifted operators treat null specially: null &amp; false is false, null &amp;
        /// true is null, and null | true is true.
        /// </summary>
        public Nullable<bool> ImpostaLorda { get; set; }
        public Nullable<bool> AddizionaleComIrpefDovuta { get; set; }
        public Nullable<bool> AddRegIRPEFTrattenuta { get; set; }
        public Nullable<bool> ImportoTrattenutoInBustaPagaSecondaOUnicaRata { get; set; }
        public Nullable<bool> ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
        public Nullable<bool> ImportoRimborsatoInBustaPaga { get; set; }
        public Nullable<bool> RedditiFondiari { get; set; }
        public Nullable<bool> RedditoAbitazionePrincipale { get; set; }
        public Nullable<bool> TotReddDom { get; set; }
        public Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano { get; set; }
        public Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano_Coniuge { get; set; }
        public Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730 { get; set; }
        public Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge { get; set; }
        public Nullable<bool> Rimborso { get; set; }
        public Nullable<bool> Presenza_E7_Dichiarante { get; set; }
        public Nullable<bool> Presenza_E7_Coniuge { get; set; }
        public Nullable<bool> Presenza_E25_Dichiarante { get; set; }
        public Nullable<bool> Presenza_E25_Coniuge { get; set; }
        public Nullable<bool> Presenza_E22_Dichiarante { get; set; }
        public Nullable<bool> Presenza_E22_Coniuge { get; set; }
        public Nullable<bool> Presenza_D31_Dichiarante { get; set; }
        /// <summary>
        /// This is a plain string with no length or format check. The class computes nothing from
        /// it and only stores whatever a caller assigns.
        /// </summary>
        public string HashParametriControllo { get; set; }
        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as the int? used for IDPratica; only the spelling
        /// differs.
        /// </summary>
        public Nullable<Int32> VersioneControllo { get; set; }
        /// <summary>
        /// A DateTime keeps the Kind it was created with, and comparing two values with different
        /// Kind compares raw ticks without converting either one.
        /// </summary>
        public Nullable<DateTime> dtFasePraticaVerificata { get; set; }
    }
}
