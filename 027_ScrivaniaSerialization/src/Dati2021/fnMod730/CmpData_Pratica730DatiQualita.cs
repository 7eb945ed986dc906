/*
 * Records one set of check outcomes as a flat list of bool? flags, alongside IDPratica and three
 * trailing values, with no methods of its own. Unlike the other records here it has no
 * IDAnagrafica field. Flags that differ between people appear as name pairs, usually ending in
 * _Dichiarante and _Coniuge, or as a bare name plus a _Coniuge twin. Every flag starts as null, so
 * each can read as unset, false or true.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DatiQualita : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiQualita>
        {
               /// <summary>
               /// This is the only identifier in the class; a record with IDPratica null carries
               /// nothing to match it to other records.
               /// </summary>
               public System.Nullable<int> IDPratica { get; set; }
            /// <summary>
            /// All members from here down to Presenza_D31_Dichiarante are bool?. Test them with ==
            /// true or ?? false, since an if on a bool? does not compile without one.
            /// </summary>
            public System.Nullable<bool> Calcoli { get; set; }
            public System.Nullable<bool> CRC { get; set; }
            public System.Nullable<bool> Dati { get; set; }
            public System.Nullable<bool> Tutela { get; set; }
            public System.Nullable<bool> CUD { get; set; }
            public System.Nullable<bool> CodiceFiscaleConiuge { get; set; }
            public System.Nullable<bool> CognomeNomeConiuge { get; set; }
            /// <summary>
            /// The Valore_ group below comes as a bare name plus a _Coniuge twin. They are
            /// independent properties, so setting one leaves the other null.
            /// </summary>
            public System.Nullable<bool> Valore_ImportoIrpefSostituto { get; set; }
            public System.Nullable<bool> Valore_ImportoVersareIrpef { get; set; }
            public System.Nullable<bool> Valore_ImportoAddRegSostituto { get; set; }
            public System.Nullable<bool> Valore_ImportoAddRegIRPEFVersare { get; set; }
            public System.Nullable<bool> Valore_ImportoAddComSostituto { get; set; }
            public System.Nullable<bool> Valore_ImportoAddComIRPEFVersare { get; set; }
            public System.Nullable<bool> Valore_Eta { get; set; }
            public System.Nullable<bool> Valore_ImportoIrpefSostituto_Coniuge { get; set; }
            public System.Nullable<bool> Valore_ImportoVersareIrpef_Coniuge { get; set; }
            public System.Nullable<bool> Valore_ImportoAddRegSostituto_Coniuge { get; set; }
            public System.Nullable<bool> Valore_ImportoAddRegIRPEFVersare_Coniuge { get; set; }
            public System.Nullable<bool> Valore_ImportoAddComSostituto_Coniuge { get; set; }
            public System.Nullable<bool> Valore_ImportoAddComIRPEFVersare_Coniuge { get; set; }
            public System.Nullable<bool> Valore_Eta_Coniuge { get; set; }
            /// <summary>
            /// Flags such as Rate_a_Zero and Sostituto have no _Coniuge partner.
            /// </summary>
            public System.Nullable<bool> Rate_a_Zero { get; set; }
            public System.Nullable<bool> Sostituto { get; set; }
            public System.Nullable<bool> SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero { get; set; }
            public System.Nullable<bool> SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero { get; set; }
            /// <summary>
            /// Pair members by suffix, not by position. DifferenzaRiepilogoRedditiDichiarante and
            /// DifferenzaRiepilogoRedditiConiuge have no underscore before the person, while most
            /// later pairs do.
            /// </summary>
            public System.Nullable<bool> DifferenzaRiepilogoRedditiDichiarante { get; set; }
            public System.Nullable<bool> DifferenzaRiepilogoRedditiConiuge { get; set; }
            /// <summary>
            /// The Risultato flags are bool? like the rest, so a null result differs from a false
            /// one.
            /// </summary>
            public System.Nullable<bool> RisultatoConfrontoHistory { get; set; }
            public System.Nullable<bool> RisultatoVerificaCRC { get; set; }
            public System.Nullable<bool> RisultatoVerificaTutela { get; set; }
            public System.Nullable<bool> Stato_Tutore { get; set; }
            public System.Nullable<bool> Valore_Reddito_Dominicale { get; set; }
            public System.Nullable<bool> Valore_Reddito_Dominicale_Coniuge { get; set; }
            public System.Nullable<bool> Valore_Reddito_Fabbricati { get; set; }
            public System.Nullable<bool> Valore_Reddito_Fabbricati_Coniuge { get; set; }
            /// <summary>
            /// Debito and Credito are separate flags, as are their _Dopo_Ricalcolo forms. Nothing
            /// stops two of them being true at once, or all four staying null.
            /// </summary>
            public System.Nullable<bool> Debito { get; set; }
            public System.Nullable<bool> Credito { get; set; }
            public System.Nullable<bool> Debito_Dopo_Ricalcolo { get; set; }
            public System.Nullable<bool> Credito_Dopo_Ricalcolo { get; set; }
            /// <summary>
            /// Dati_CUD_..._Differenti and Differenze_CUD_... are separate members with similar
            /// names; check the exact name before reading either.
            /// </summary>
            public System.Nullable<bool> Dati_CUD_Dichiarante_Differenti { get; set; }
            public System.Nullable<bool> Dati_CUD_Coniuge_Differenti { get; set; }
            public System.Nullable<bool> Differenze_CUD_Coniuge { get; set; }
            public System.Nullable<bool> Differenze_CUD_Dichiarante { get; set; }
            /// <summary>
            /// Rimborsato, Rimborsato_Dopo_Ricalcolo and Differenza_Rimborso_Dopo_Ricalcolo are
            /// stored, not computed; the third is not derived from the first two.
            /// </summary>
            public System.Nullable<bool> Rimborsato { get; set; }
            public System.Nullable<bool> Rimborsato_Dopo_Ricalcolo { get; set; }
            public System.Nullable<bool> Differenza_Rimborso_Dopo_Ricalcolo { get; set; }
            public System.Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale { get; set; }
            public System.Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge { get; set; }
            /// <summary>
            /// Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso and
            /// Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 are distinct flags. Despite the
            /// 100 in their names, they store no percentage, only true, false or null.
            /// </summary>
            public System.Nullable<bool> Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso { get; set; }
            public System.Nullable<bool> Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro { get; set; }
            public System.Nullable<bool> Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione { get; set; }
            public System.Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione { get; set; }
            public System.Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge { get; set; }
            /// <summary>
            /// The Ha_ flags that follow pair a bare name with a _Coniuge twin, so the bare member
            /// is the one without the suffix.
            /// </summary>
            public System.Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1 { get; set; }
            public System.Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge { get; set; }
            public System.Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1 { get; set; }
            public System.Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge { get; set; }
            public System.Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico { get; set; }
            public System.Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge { get; set; }
            public System.Nullable<bool> Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 { get; set; }
            /// <summary>
            /// Dichiarante_Esonerato and Coniuge_Esonerato put the person first, the reverse of the
            /// suffix pattern used elsewhere.
            /// </summary>
            public System.Nullable<bool> Dichiarante_Esonerato { get; set; }
            public System.Nullable<bool> Coniuge_Esonerato { get; set; }
            public System.Nullable<bool> Tariffa_Fatturazione { get; set; }
            public System.Nullable<bool> Rivalutazione_Del_Reddito_Domenicale { get; set; }
            /// <summary>
            /// Despite the c prefix these members are bool?, holding only true, false or null.
            /// </summary>
            public System.Nullable<bool> cIscritto { get; set; }
            public System.Nullable<bool> cConvenzione { get; set; }
            public System.Nullable<bool> cSettoreProdSindacale { get; set; }
            public System.Nullable<bool> cTipoUtente { get; set; }
            public System.Nullable<bool> cFonteIscrizione { get; set; }
            public System.Nullable<bool> PraticaPrecompilata { get; set; }
            public System.Nullable<bool> PraticaCongiunta { get; set; }
            /// <summary>
            /// Elsaren_ and Stato_Elsaren_ are four independent flags, two per person.
            /// </summary>
            public System.Nullable<bool> Elsaren_Dichiarante { get; set; }
            public System.Nullable<bool> Elsaren_Coniuge { get; set; }
            public System.Nullable<bool> Stato_Elsaren_Dichiarante { get; set; }
            public System.Nullable<bool> Stato_Elsaren_Coniuge { get; set; }
            /// <summary>
            /// The Presenza_Scansione_ flags are paired per person except
            /// Presenza_Scansione_Barra2, which has a single member.
            /// </summary>
            public System.Nullable<bool> Presenza_Scansione_Barra1_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Barra1_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Barra2 { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Documento_Identita_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Documento_Identita_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Consenso_Privacy_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_Scansione_Consenso_Privacy_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_CUD_Inail_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_CUD_Inail_Coniuge { get; set; }
            public System.Nullable<bool> Pratica_Da_Riconsegnare { get; set; }
            /// <summary>
            /// Descrizione_Pratica_Da_Riconsegnare is bool?, not string, so it holds a flag rather
            /// than text.
            /// </summary>
            public System.Nullable<bool> Descrizione_Pratica_Da_Riconsegnare { get; set; }
            public System.Nullable<bool> Valore_Casella_Rimborso_Superiore_4000_Barrata { get; set; }
            /// <summary>
            /// The Valore_E and Presenza_E members are separate sets. Valore_E7_Dichiarante and
            /// Presenza_E7_Dichiarante, for example, are two properties that can disagree.
            /// </summary>
            public System.Nullable<bool> Valore_E1_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E1_Coniuge { get; set; }
            public System.Nullable<bool> Valore_E7_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E7_Coniuge { get; set; }
            public System.Nullable<bool> Valore_E25_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E25_Coniuge { get; set; }
            /// <summary>
            /// Column-style names such as Valore_E_SezIII_Colonna9 are ordinary property names;
            /// nothing here maps them to positions.
            /// </summary>
            public System.Nullable<bool> Valore_E_SezIII_Colonna9_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E_SezIII_Colonna9_Coniuge { get; set; }
            public System.Nullable<bool> Valore_E_SezIV_Colonna8_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E_SezIV_Colonna8_Coniuge { get; set; }
            public System.Nullable<bool> Valore_E22_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E22_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_E71_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_E71_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_E72_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_E72_Coniuge { get; set; }
            /// <summary>
            /// Presenza_D1 to D4 come in _Dichiarante/_Coniuge pairs, while
            /// Presenza_D31_Dichiarante further down has no _Coniuge partner.
            /// </summary>
            public System.Nullable<bool> Presenza_D1_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_D1_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_D2_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_D2_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_D3_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_D3_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_D4_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_D4_Coniuge { get; set; }
            /// <summary>
            /// Here the _Coniuge member is declared before _Dichiarante, so code that pairs members
            /// by declaration order would mismatch them.
            /// </summary>
            public System.Nullable<bool> Presenza_G1_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_G1_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E57_Colonna2_Dichiarante { get; set; }
            public System.Nullable<bool> Valore_E57_Colonna2_Coniuge { get; set; }
            /// <summary>
            /// From here the flags carry single names with no per-person twin, up to the Terreni_
            /// pairs.
            /// </summary>
            public System.Nullable<bool> ImpostaLorda { get; set; }
            public System.Nullable<bool> AddizionaleComIrpefDovuta { get; set; }
            public System.Nullable<bool> AddRegIRPEFTrattenuta { get; set; }
            public System.Nullable<bool> ImportoTrattenutoInBustaPagaSecondaOUnicaRata { get; set; }
            public System.Nullable<bool> ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
            public System.Nullable<bool> ImportoRimborsatoInBustaPaga { get; set; }
            public System.Nullable<bool> RedditiFondiari { get; set; }
            public System.Nullable<bool> RedditoAbitazionePrincipale { get; set; }
            public System.Nullable<bool> TotReddDom { get; set; }
            public System.Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano { get; set; }
            public System.Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano_Coniuge { get; set; }
            public System.Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730 { get; set; }
            public System.Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge { get; set; }
            /// <summary>
            /// Rimborso is a separate member from Rimborsato and
            /// Valore_Casella_Rimborso_Superiore_4000_Barrata; none is computed from the others.
            /// </summary>
            public System.Nullable<bool> Rimborso { get; set; }
            public System.Nullable<bool> Presenza_E7_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_E7_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_E25_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_E25_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_E22_Dichiarante { get; set; }
            public System.Nullable<bool> Presenza_E22_Coniuge { get; set; }
            public System.Nullable<bool> Presenza_D31_Dichiarante { get; set; }
            /// <summary>
            /// This is the only string member; it starts null, and nothing in this class computes
            /// or checks it.
            /// </summary>
            public string HashParametriControllo { get; set; }
            /// <summary>
            /// An int?, so null is distinct from version 0.
            /// </summary>
            public System.Nullable<int> VersioneControllo { get; set; }
            /// <summary>
            /// Null is distinct from default(DateTime). Use HasValue before reading Value, which
            /// throws InvalidOperationException when empty.
            /// </summary>
            public System.Nullable<System.DateTime> dtFasePraticaVerificata { get; set; }
        }
}
