/*
 * Declares a flat set of empty classes, each deriving from one matching base class. Every class
 * declares no field, property, constructor or override, so each one holds exactly the members of
 * its base and nothing more. All data shape and behaviour come from the base types. What each
 * class adds is a separate type identity: code that checks, switches on or names a type can tell a
 * PraticaUnico record from its Pratica730 twin even though both hold the same data. The classes
 * share no state and need no order of calls.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730 {
    /// <summary>
    /// Unlike every other class in this file, this one derives from CmpData_DatiCUD rather than
    /// from a Pratica730 class. Its name adds the suffix AP to the base name instead of swapping
    /// 730 for Unico, so it does not follow the naming rule below.
    /// </summary>
    public class CmpData_DatiCUDAP : CmpData_DatiCUD { 
    }
    
    /// <summary>
    /// Naming rule for the rest of the file: the Pratica730 part of the base name becomes
    /// PraticaUnico and the remainder is copied unchanged. For example,
    /// CmpData_Pratica730AltraDetrazione gives CmpData_PraticaUnicoAltraDetrazione. Because the
    /// body is empty, any member added to the base appears here too. A member meant only for the
    /// Unico variant has to be written in this body, where it leaves the Pratica730 type untouched.
    /// </summary>
    public class CmpData_PraticaUnicoAltraDetrazione : CmpData_Pratica730AltraDetrazione { 
    }
    
    public class CmpData_PraticaUnicoAltreEccedenzeDiversaOrigine : CmpData_Pratica730AltreEccedenzeDiversaOrigine { 
    }
    
    public class CmpData_PraticaUnicoAltreEccedenzePrecedenti : CmpData_Pratica730AltreEccedenzePrecedenti { 
    }
    
    public class CmpData_PraticaUnicoAltreImposteCreditiRX : CmpData_Pratica730AltreImposteCreditiRX { 
    }
    
    public class CmpData_PraticaUnicoAltriCreditiImposta : CmpData_Pratica730AltriCreditiImposta { 
    }
    
    public class CmpData_PraticaUnicoAltroOnereDeducibile : CmpData_Pratica730AltroOnereDeducibile { 
    }
    
    public class CmpData_PraticaUnicoAltroOnere : CmpData_Pratica730AltroOnere { 
    }
    
    public class CmpData_PraticaUnicoAltroRedditoDettaglio : CmpData_Pratica730AltroRedditoDettaglio { 
    }
    
    public class CmpData_PraticaUnicoAltroRedditoDiverso : CmpData_Pratica730AltroRedditoDiverso { 
    }
    
    public class CmpData_PraticaUnicoAppuntamentoAS : CmpData_Pratica730AppuntamentoAS { 
    }
    
    public class CmpData_PraticaUnicoBarra4Entratel : CmpData_Pratica730Barra4Entratel { 
    }
    
    public class CmpData_PraticaUnicoConfrontoQuadro : CmpData_Pratica730ConfrontoQuadro { 
    }
    
    public class CmpData_PraticaUnicoContributiAddettiServiziDomestici : CmpData_Pratica730ContributiAddettiServiziDomestici { 
    }
    
    public class CmpData_PraticaUnicoContributoPrevidenzaComplementare : CmpData_Pratica730ContributoPrevidenzaComplementare { 
    }
    
    public class CmpData_PraticaUnicoCreditiImmobiliColpitiDalSismaAbruzzo : CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo { 
    }
    
    public class CmpData_PraticaUnicoCreditiRX : CmpData_Pratica730CreditiRX { 
    }
    
    public class CmpData_PraticaUnicoDatiCatastaliRecuperoEdilizio : CmpData_Pratica730DatiCatastaliRecuperoEdilizio { 
    }
    
    public class CmpData_PraticaUnicoDatiCondominio : CmpData_Pratica730DatiCondominio { 
    }
    
    public class CmpData_PraticaUnicoDatiFornitoriCondominio : CmpData_Pratica730DatiFornitoriCondominio { 
    }
    
    public class CmpData_PraticaUnicoDatiQualita : CmpData_Pratica730DatiQualita { 
    }
    
    public class CmpData_PraticaUnicoDetrazioneAffittoTerreniAgricoli : CmpData_Pratica730DetrazioneAffittoTerreniAgricoli { 
    }
    
    public class CmpData_PraticaUnicoDetrazioneGalliera : CmpData_Pratica730DetrazioneGalliera { 
    }
    
    public class CmpData_PraticaUnicoDetrazioneIvaAcquistoAbPrincipale : CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale { 
    }
    
    public class CmpData_PraticaUnicoDetrazioneRiscattoLaureaColonnine : CmpData_Pratica730DetrazioneRiscattoLaureaColonnine { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroDI : CmpData_Pratica730DettaglioQuadroDI { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRH : CmpData_Pratica730DettaglioQuadroRH { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRMNoRitenuta : CmpData_Pratica730DettaglioQuadroRMNoRitenuta { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRMRedditiDaPignoramento : CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRMTassazioneSeparata : CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRTPartecipazioniRivalutate : CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate { 
    }
    
    public class CmpData_PraticaUnicoDettaglioQuadroRW : CmpData_Pratica730DettaglioQuadroRW { 
    }
    
    /// <summary>
    /// The underscore and the Ordinaria suffix are copied exactly from the base name, as the naming
    /// rule requires.
    /// </summary>
    public class CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria : CmpData_Pratica730DichAnnoCorrente_Ordinaria { 
    }
    
    /// <summary>
    /// DicSoggetto, ScelteDicSoggetto and Soggetto further down are three unrelated types in this
    /// file, each with its own base, so none can stand in for another.
    /// </summary>
    public class CmpData_PraticaUnicoDicSoggetto : CmpData_Pratica730DicSoggetto { 
    }
    
    /// <summary>
    /// This is an exception to the naming rule. The base ends in Documento730, and the derived name
    /// replaces that 730 as well, giving DocumentoUnico rather than Documento730.
    /// </summary>
    public class CmpData_PraticaUnicoDocumentoUnico : CmpData_Pratica730Documento730 { 
    }
    
    public class CmpData_PraticaUnicoErogazioneLiberaleOnlusApsOv : CmpData_Pratica730ErogazioneLiberaleOnlusApsOv { 
    }
    
    public class CmpData_PraticaUnicoErogazioneLiberale : CmpData_Pratica730ErogazioneLiberale { 
    }
    
    public class CmpData_PraticaUnicoEventiEccezionali : CmpData_Pratica730EventiEccezionali { 
    }
    
    public class CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte : CmpData_Pratica730F24AltreEccedenzeRXAltreImposte { 
    }
    
    public class CmpData_PraticaUnicoF24AltreEccedenzeRX : CmpData_Pratica730F24AltreEccedenzeRX { 
    }
    
    /// <summary>
    /// This follows the same exception as DocumentoUnico: Fabbricato730 becomes FabbricatoUnico. It
    /// is a different type from CmpData_PraticaUnicoFabbricato below, whose base is
    /// CmpData_Pratica730Fabbricato. The two names differ only by a suffix, but the types are not
    /// interchangeable.
    /// </summary>
    public class CmpData_PraticaUnicoFabbricatoUnico : CmpData_Pratica730Fabbricato730 { 
    }
    
    public class CmpData_PraticaUnicoFabbricatoControLocazione : CmpData_Pratica730FabbricatoControLocazione { 
    }
    
    public class CmpData_PraticaUnicoFabbricato : CmpData_Pratica730Fabbricato { 
    }
    
    public class CmpData_PraticaUnicoFamiliareCarico : CmpData_Pratica730FamiliareCarico { 
    }
    
    public class CmpData_PraticaUnicoInvestimentiStartup : CmpData_Pratica730InvestimentiStartup { 
    }
    
    /// <summary>
    /// The lower-case m is copied from the base name CmpData_Pratica730mediazioni, and negoziazioni
    /// below does the same. C# type names are case-sensitive, so the base reference must keep its
    /// exact casing to resolve.
    /// </summary>
    public class CmpData_PraticaUnicomediazioni : CmpData_Pratica730mediazioni { 
    }
    
    public class CmpData_PraticaUnicoMessaggiBarra3 : CmpData_Pratica730MessaggiBarra3 { 
    }
    
    public class CmpData_PraticaUnicoModelloF24 : CmpData_Pratica730ModelloF24 { 
    }
    
    public class CmpData_PraticaUnicoMutuo : CmpData_Pratica730Mutuo { 
    }
    
    public class CmpData_PraticaUniconegoziazioni : CmpData_Pratica730negoziazioni { 
    }
    
    public class CmpData_PraticaUnicoOnereApparecchiatura : CmpData_Pratica730OnereApparecchiatura { 
    }
    
    public class CmpData_PraticaUnicoOnereInterventoEnergetico : CmpData_Pratica730OnereInterventoEnergetico { 
    }
    
    public class CmpData_PraticaUnicoOperatoriVistoConformita : CmpData_Pratica730OperatoriVistoConformita { 
    }
    
    public class CmpData_PraticaUnicoPannelloDatiPraticaPrecedente : CmpData_Pratica730PannelloDatiPraticaPrecedente { 
    }
    
    public class CmpData_PraticaUnicoPartecipanteInterventiEnergetici : CmpData_Pratica730PartecipanteInterventiEnergetici { 
    }
    
    public class CmpData_PraticaUnicoPartecipanteRecuperoEdilizio : CmpData_Pratica730PartecipanteRecuperoEdilizio { 
    }
    
    public class CmpData_PraticaUnicoPignoramentoPressoTerzi : CmpData_Pratica730PignoramentoPressoTerzi { 
    }
    
    /// <summary>
    /// QCSezioneII and the five QCSezioneI classes each derive from their own Pratica730
    /// counterpart. None of them derives from another within this file, so code written for
    /// CmpData_PraticaUnicoQCSezioneI does not also accept, say,
    /// CmpData_PraticaUnicoQCSezioneIRimborsi through this file's declarations.
    /// </summary>
    public class CmpData_PraticaUnicoQCSezioneII : CmpData_Pratica730QCSezioneII { 
    }
    
    public class CmpData_PraticaUnicoQCSezioneIOnereDaCud : CmpData_Pratica730QCSezioneIOnereDaCud { 
    }
    
    public class CmpData_PraticaUnicoQCSezioneIPeriodoLavoro : CmpData_Pratica730QCSezioneIPeriodoLavoro { 
    }
    
    public class CmpData_PraticaUnicoQCSezioneIRedditoEstero : CmpData_Pratica730QCSezioneIRedditoEstero { 
    }
    
    public class CmpData_PraticaUnicoQCSezioneIRimborsi : CmpData_Pratica730QCSezioneIRimborsi { 
    }
    
    public class CmpData_PraticaUnicoQCSezioneI : CmpData_Pratica730QCSezioneI { 
    }
    
    public class CmpData_PraticaUnicoQuadroRT : CmpData_Pratica730QuadroRT { 
    }
    
    public class CmpData_PraticaUnicoRedditoAzioni : CmpData_Pratica730RedditoAzioni { 
    }
    
    public class CmpData_PraticaUnicoRedditoCampioneItalia : CmpData_Pratica730RedditoCampioneItalia { 
    }
    
    public class CmpData_PraticaUnicoRedditoCapitale : CmpData_Pratica730RedditoCapitale { 
    }
    
    public class CmpData_PraticaUnicoRedditoEsteri : CmpData_Pratica730RedditoEsteri { 
    }
    
    public class CmpData_PraticaUnicoRedditoEsteroDocumento : CmpData_Pratica730RedditoEsteroDocumento { 
    }
    
    public class CmpData_PraticaUnicoReintegroFondiPensione : CmpData_Pratica730ReintegroFondiPensione { 
    }
    
    public class CmpData_PraticaUnicoRel : CmpData_Pratica730Rel { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoAccontiAP : CmpData_Pratica730RiepilogoAccontiAP { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP : CmpData_Pratica730RiepilogoAccontiRavvedimentoAP { 
    }
    
    /// <summary>
    /// RiepilogoCreditiDebitiDettagli and RiepilogoCreditiDebiti are separate types with separate
    /// bases. The shared prefix of their names implies no parent and child link here.
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoCreditiDebitiDettagli : CmpData_Pratica730RiepilogoCreditiDebitiDettagli { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoCreditiDebiti : CmpData_Pratica730RiepilogoCreditiDebiti { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoEccedenzeAP : CmpData_Pratica730RiepilogoEccedenzeAP { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoFamiliari : CmpData_Pratica730RiepilogoFamiliari { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoImmobili : CmpData_Pratica730RiepilogoImmobili { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoOneri : CmpData_Pratica730RiepilogoOneri { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroCS : CmpData_Pratica730RiepilogoQuadroCS { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroC : CmpData_Pratica730RiepilogoQuadroC { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroD : CmpData_Pratica730RiepilogoQuadroD { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroF : CmpData_Pratica730RiepilogoQuadroF { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroG : CmpData_Pratica730RiepilogoQuadroG { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroI : CmpData_Pratica730RiepilogoQuadroI { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroL : CmpData_Pratica730RiepilogoQuadroL { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca : CmpData_Pratica730RiepilogoQuadroRBCedolareSecca { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRH : CmpData_Pratica730RiepilogoQuadroRH { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRM : CmpData_Pratica730RiepilogoQuadroRM { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRT : CmpData_Pratica730RiepilogoQuadroRT { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRW : CmpData_Pratica730RiepilogoQuadroRW { 
    }
    
    /// <summary>
    /// RiepilogoQuadroRX and this class have separate bases. The longer name is copied unchanged
    /// from its base and is not a subtype of CmpData_PraticaUnicoRiepilogoQuadroRX.
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoQuadroRX : CmpData_Pratica730RiepilogoQuadroRX { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoRedditiCreditiImpostaEstero : CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoRedditiRitenute : CmpData_Pratica730RiepilogoRedditiRitenute { 
    }
    
    public class CmpData_PraticaUnicoRiepilogoRedditi : CmpData_Pratica730RiepilogoRedditi { 
    }
    
    public class CmpData_PraticaUnicoScelteDicSoggetto : CmpData_Pratica730ScelteDicSoggetto { 
    }
    
    public class CmpData_PraticaUnicoSegnalazioneDifferenza : CmpData_Pratica730SegnalazioneDifferenza { 
    }
    
    public class CmpData_PraticaUnicoSoggetto : CmpData_Pratica730Soggetto { 
    }
    
    public class CmpData_PraticaUnicoSommeRestituite : CmpData_Pratica730SommeRestituite { 
    }
    
    public class CmpData_PraticaUnicoSpesaAcquistoCaniGuida : CmpData_Pratica730SpesaAcquistoCaniGuida { 
    }
    
    public class CmpData_PraticaUnicoSpesaArredo : CmpData_Pratica730SpesaArredo { 
    }
    
    public class CmpData_PraticaUnicoSpesaAsiloNido : CmpData_Pratica730SpesaAsiloNido { 
    }
    
    public class CmpData_PraticaUnicoSpesaAssegnoConiuge : CmpData_Pratica730SpesaAssegnoConiuge { 
    }
    
    public class CmpData_PraticaUnicoSpesaAssicurazione : CmpData_Pratica730SpesaAssicurazione { 
    }
    
    public class CmpData_PraticaUnicoSpesaAssistenzaPersonale : CmpData_Pratica730SpesaAssistenzaPersonale { 
    }
    
    public class CmpData_PraticaUnicoSpesaCanLocStudentiFuoriSede : CmpData_Pratica730SpesaCanLocStudentiFuoriSede { 
    }
    
    public class CmpData_PraticaUnicoSpesaCanoniLeasing : CmpData_Pratica730SpesaCanoniLeasing { 
    }
    
    public class CmpData_PraticaUnicoSpesaFunebre : CmpData_Pratica730SpesaFunebre { 
    }
    
    public class CmpData_PraticaUnicoSpesaIstruzioneObbligo : CmpData_Pratica730SpesaIstruzioneObbligo { 
    }
    
    /// <summary>
    /// This is the last class in the set. A new Pratica730 type that needs an Unico counterpart
    /// gets one more empty class of this form. In C# the order of these declarations has no effect,
    /// so where it is placed does not matter.
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaDeambulazione : CmpData_Pratica730SpesaMedicaDeambulazione { 
    }
}
