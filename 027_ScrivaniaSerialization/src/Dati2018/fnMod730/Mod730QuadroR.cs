/*
 * Data holders for the Quadro RH, RM, RT, RW and RX summaries, made only of properties with no
 * behaviour of their own. Every class derives from DorroNor.CmpModel.BaseCmpData and passes itself
 * as the type argument, so any member the base declares in terms of that parameter is typed to the
 * derived class. All six classes, including the RX row type at the end, carry the same IDPratica
 * and IDAnagrafica pair of fields. Amounts are nullable decimals, and repeated items hang off a
 * summary as arrays of detail or row types. Nothing here computes a total, difference or residual,
 * so whatever fills an instance has to keep those values consistent with each other.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{

    /// <summary>
    /// The total properties in this class are stored values, not sums. For example,
    /// TotRedditoPartSocietaAttivImpresa keeps whatever was last assigned even after the contents
    /// of Dettagli change.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
    {
        /// <summary>
        /// Being int?, IDPratica is null on a new instance until something assigns it. The same
        /// int? and string pair is declared again in each class below rather than inherited from a
        /// shared type.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }


        /// <summary>
        /// Each amount starts as null, not 0. Code that adds these must handle null itself, for
        /// instance with ?? 0m, because lifted decimal addition gives null when either side is
        /// null: 5m + null is null, not 5m.
        /// </summary>
        public decimal? RedditiPartAttivImpresa { get; set; }
        public decimal? RedditiPartAttivImpresaContOrd { get; set; }
        public decimal? DiffRedditiAttivImpresa { get; set; }
        public decimal? DiffRedditiPerditePartImpresa { get; set; }
        public decimal? PerditeImpresaEserciziPrec { get; set; }
        public decimal? PerditePartImpresaContSemp { get; set; }
        public decimal? TotRedditoPartSocietaAttivImpresa { get; set; }
        public decimal? RedditiPartAssociazArtistiProfessionisti { get; set; }
        public decimal? PerditeLavoroAutonomoEserciziPrec { get; set; }
        public decimal? TotRedditoPartAssociazArtistiProfessionisti { get; set; }
        public decimal? TotRedditoPartSocietaSemplici { get; set; }
        public decimal? TotRitenuteAcconto { get; set; }
        public decimal? CreditiImpostaFondiComuniInvest { get; set; }
        public decimal? TotCreditiImposta { get; set; }
        public decimal? TotOneriDetraibili { get; set; }
        /// <summary>
        /// The year-suffixed loss amounts are separate properties, one per year, rather than a
        /// collection. Covering another year means declaring another property.
        /// </summary>
        public decimal? PerditeLavoroAutonomoNonCompensEcced2006 { get; set; }
        public decimal? PerditeLavoroAutonomoNonCompensEcced2007 { get; set; }
        public decimal? PerditeLavoroAutonomoSenzaLimitiTempo { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2005 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2006 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2007 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2008 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2009 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2010 { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempoAnnoCorr { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempoAnniPrec { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempo { get; set; }
        public decimal? TotRedditoNonImpPartSocietaSemplici { get; set; }



        /// <summary>
        /// No initializer is given, so Dettagli is null until assigned. Readers must test for null
        /// before iterating, and null is a different state from an empty array.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }

    }

    /// <summary>
    /// The scalar amounts sit beside three independent detail arrays, each with its own element
    /// type. None of the scalars is derived from the arrays, and setting one array leaves the other
    /// two untouched.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRM : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }


        /// <summary>
        /// The TassSeparata amounts are split across the class: Totale and Acconto are here,
        /// Trattenuto and Versato further down. They are unrelated auto-properties, so nothing
        /// checks, say, that Acconto does not exceed Totale.
        /// </summary>
        public decimal? TassSeparataTotale { get; set; }
        public decimal? TassSeparataAcconto { get; set; }
        public decimal? TassOrdinariaReddito { get; set; }
        public decimal? TassOrdinariaRitenute { get; set; }

        /// <summary>
        /// The three SezXV values are stored side by side with no computed link.
        /// SezXVImpostaSostitutivaDovuta is not derived here from SezXVImportoTotaleProventi or
        /// SezXVSpese.
        /// </summary>
        public decimal? SezXVImportoTotaleProventi { get; set; }
        public decimal? SezXVImpostaSostitutivaDovuta { get; set; }
        public decimal? SezXVSpese { get; set; }



        public decimal? TassSeparataTrattenuto { get; set; }
        public decimal? TassSeparataVersato { get; set; }



        /// <summary>
        /// Each of these arrays starts as null and must be checked on its own, since one being set
        /// says nothing about the other two.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }

    }

    /// <summary>
    /// The MinVal and Affrancamento amounts and the two arrays are all independent properties. The
    /// class keeps no relation between them, so any rule linking value, cost and difference lives
    /// outside it.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public decimal? MinValEccedImpSostitPrecDich { get; set; }
        public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
        public decimal? MinValCredResid { get; set; }
        public decimal? MinValTotImpSostVersPartQual { get; set; }


        /// <summary>
        /// The difference is stored, not calculated. For example, setting AffrancamentoValoreRigo1
        /// to 100 and AffrancamentoCostoRigo1 to 60 leaves AffrancamentoDifferenzaRigo1 at its
        /// previous value (null on a fresh instance) until the caller assigns 40 itself.
        /// </summary>
        public decimal? AffrancamentoValoreRigo1 { get; set; }
        public decimal? AffrancamentoCostoRigo1 { get; set; }
        public decimal? AffrancamentoDifferenzaRigo1 { get; set; }
        public decimal? AffrancamentoEccMinusAP { get; set; }
        public decimal? AffrancamentoEccMinusSezioneI { get; set; }
        public decimal? AffrancamentoEccMinusRigaSucc { get; set; }
        public decimal? AffrancamentoImponibile { get; set; }
        public decimal? AffrancamentoImposta { get; set; }
        /// <summary>
        /// The second row repeats the value, cost and difference triple under Rigo2 names. The two
        /// rows are fixed separate properties, not an indexed collection, so a third row would need
        /// new properties.
        /// </summary>
        public decimal? AffrancamentoValoreRigo2 { get; set; }
        public decimal? AffrancamentoCostoRigo2 { get; set; }
        public decimal? AffrancamentoDifferenzaRigo2 { get; set; }

        /// <summary>
        /// There are two arrays with different element types, both null until assigned. Sezione is
        /// not filled from DettagliPartecipazioniRivalutate or the other way round.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate { get; set; }
        public CmpData_Pratica730QuadroRT[] Sezione { get; set; }




    }

    /// <summary>
    /// The IVAFE and IVIE groups have the same six-field shape: dovuta, two excess amounts,
    /// advances, debit and credit. They are plain properties, with no code deriving debit or credit
    /// from the other four.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }


        #region Sezione IVAFE

        public decimal? IVAFETotaleimpostadovuta { get; set; }
        public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVAFEAccontiVersati { get; set; }
        /// <summary>
        /// Debit and credit are both stored. Nothing forces one of them to stay null or zero when
        /// the other holds a value, so consumers must decide between them from the values
        /// themselves.
        /// </summary>
        public decimal? IVAFEImpostaDebito { get; set; }
        public decimal? IVAFEImpostaCredito { get; set; }

        #endregion

        #region Sezione IVIE

        public decimal? IVIETotaleimpostadovuta { get; set; }
        public decimal? IVIEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVIEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVIEAccontiVersati { get; set; }
        public decimal? IVIEImpostaDebito { get; set; }
        public decimal? IVIEImpostaCredito { get; set; }

        #endregion

        #region Dati dichiarati

        /// <summary>
        /// This array is null until set. It has no link to the IVAFE and IVIE amounts above, so
        /// changing its rows does not update them.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRW[] Dettagli { get; set; }

        #endregion
    }

    /// <summary>
    /// Righi dalla sezione 2 in su
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        #region Irpef
        /// <summary>
        /// Most amounts in this class come in groups sharing a prefix and ending in
        /// _ImpostaCredito, _Eccedenza, _Rimborso or _Compensazione. A later part adds
        /// _ImpostaDebito for many of the same prefixes, so one prefix's members can sit far apart
        /// in the file.
        /// </summary>
        public decimal? Irpef_ImpostaCredito { get; set; }
        public decimal? Irpef_Eccedenza { get; set; }
        public decimal? Irpef_Rimborso { get; set; }
        public decimal? Irpef_Compensazione { get; set; }
        #endregion

        #region Addizzionale Regionale
        public decimal? AddReg_ImpostaCredito { get; set; }
        public decimal? AddReg_Eccedenza { get; set; }
        public decimal? AddReg_Rimborso { get; set; }
        public decimal? AddReg_Compensazione { get; set; }
        #endregion

        #region Addizzionale Comunale
        public decimal? AddCom_ImpostaCredito { get; set; }
        public decimal? AddCom_Eccedenza { get; set; }
        public decimal? AddCom_Rimborso { get; set; }
        public decimal? AddCom_Compensazione { get; set; }
        #endregion

        #region Riepilogo IVA
        public decimal? RX4_IVACredito { get; set; }
        public decimal? RX4_IVAEccedenza { get; set; }
        public decimal? RX4_IVARimborso { get; set; }
        public decimal? RX4_IVACompensazione { get; set; }
        #endregion

        #region RX5 - Riepilogo Imposta sostitutiva plusvalenze finanziarie
        public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }
        #endregion

        #region RX6 - Riepilogo Redditi di capitale
        /// <summary>
        /// This group has no _ImpostaCredito member. Its debit amount is
        /// RedditiCapitale_ImpostaDebito, declared in the later part of the class.
        /// </summary>
        public decimal? RedditiCapitale_Eccedenza { get; set; }
        public decimal? RedditiCapitale_Rimborso { get; set; }
        public decimal? RedditiCapitale_Compensazione { get; set; }
        #endregion

        #region RX7 - Riepilogo Redditi di partecipazione nelle imprese estere
        public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
        public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
        public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
        public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
        #endregion

        #region RX8 - Riquadro sezione I
        public decimal? RX8_RqSezIEccedenza { get; set; }
        public decimal? RX8_RqSezIRimborso { get; set; }
        public decimal? RX8_RqSezICompensazione { get; set; }
        #endregion

        #region RX9 - Riquadro sezione III
        public decimal? RX9_RqSezIIIEccedenza { get; set; }
        public decimal? RX9_RqSezIIIRimborso { get; set; }
        public decimal? RX9_RqSezIIICompensazione { get; set; }
        #endregion

        #region RX10 - Riquadro sezione IV
        public decimal? RX10_RqSezIVEccedenza { get; set; }
        public decimal? RX10_RqSezIVRimborso { get; set; }
        public decimal? RX10_RqSezIVCompensazione { get; set; }
        #endregion

        #region RX11 - Riquadro sezione IX
        public decimal? RX11_RqSezIXEccedenza { get; set; }
        public decimal? RX11_RqSezIXRimborso { get; set; }
        public decimal? RX11_RqSezIXCompensazione { get; set; }
        #endregion

        #region RX12 - Riquadro articolo 13-bis comma 2 lettera g) e articolo 88, commi 2 e 2-ter

        public decimal? RX12_RqArt13_388Eccedenza { get; set; }
        public decimal? RX12_RqArt13_388Rimborso { get; set; }
        public decimal? RX12_RqArt13_388Compensazione { get; set; }

        #endregion

        #region RX13 - Premi di risultato

        public decimal? PremiRisultato_Eccedenza { get; set; }
        public decimal? PremiRisultato_Rimborso { get; set; }
        public decimal? PremiRisultato_Compensazione { get; set; }

        #endregion

        #region RX14 - Riquadro relativo ai crediti per imposte estere del quadro CM

        public decimal? RX14_CredQuadroCMCredito { get; set; }
        public decimal? RX14_CredQuadroCMEccedenza { get; set; }
        public decimal? RX14_CredQuadroCMRimborso { get; set; }
        public decimal? RX14_CredQuadroCMCompensazione { get; set; }

        #endregion

        #region RX15 - Riquadro relativo al credito per il Fondo edifici di culto (FEC) e patrimonio edilizio scolastico (P.E.S.) (del. 4.9.2012)

        public decimal? RX15_TassaEticaRQ45Credito { get; set; }
        public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }
        public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }
        public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }

        #endregion

        #region RX16 - Riquadro relativo alla cedolare secca
        public decimal? CedolareSecca_ImpostaCredito { get; set; }
        public decimal? CedolareSecca_Eccedenza { get; set; }
        public decimal? CedolareSecca_Rimborso { get; set; }
        public decimal? CedolareSecca_Compensazione { get; set; }

        #endregion

        #region RX17 - Riquadro relativo al contributo di solidariet

        public decimal? ContributoSolidarieta_ImpostaCredito { get; set; }
        public decimal? ContributoSolidarieta_Eccedenza { get; set; }
        public decimal? ContributoSolidarieta_Rimborso { get; set; }
        public decimal? ContributoSolidarieta_Compensazione { get; set; }

        #endregion
        #region RX18 - Riquadro relativo al prelievo su depositi e titoli da pignoramento

        public decimal? Pignoramento_ImpostaCredito { get; set; }
        public decimal? Pignoramento_Eccedenza { get; set; }
        public decimal? Pignoramento_Rimborso { get; set; }
        public decimal? Pignoramento_Compensazione { get; set; }

        #endregion
        #region RX19 - redditi derivanti dal noleggio di imbarcazioni e navi

        public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
        public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
        public decimal? NoleggioImbarcazioni_Compensazione { get; set; }

        #endregion
        #region RX20 - Riquadro sull'eccedenza a credito IVA

        /// <summary>
        /// RX20 to RX22 use a different set of suffixes (EccedCredito, CompensatoF24, Rimborso,
        /// DaCompensare), which parallel the four amounts of the row type at the end of the file.
        /// DaCompensare is stored, not worked out from the other three.
        /// </summary>
        public decimal? RX20_IVAEccedCredito { get; set; }
        public decimal? RX20_IVACompensatoF24 { get; set; }
        public decimal? RX20_IVARimborso { get; set; }
        public decimal? RX20_IVADaCompensare { get; set; }

        #endregion
        #region RX21 - Riquadro sull'eccedenza a credito delle minori ritenute

        public decimal? RX21_ContribPrevidenzEccedCredito { get; set; }
        public decimal? RX21_ContribPrevidenzCompensatoF24 { get; set; }
        public decimal? RX21_ContribPrevidenzRimborso { get; set; }
        public decimal? RX21_ContribPrevidenzDaCompensare { get; set; }

        #endregion
        #region RX22 - Riquadro sull'eccedenza a credito delle imposte sostitutive art. 10 L. 413/91, art. 6 e 7 D. Lgs 461/97 e art. 4 e 5 D. Lgs 124/93

        public decimal? RX22_ImpostaSostRTEccedCredito { get; set; }
        public decimal? RX22_ImpostaSostRTCompensatoF24 { get; set; }
        public decimal? RX22_ImpostaSostRTRimborso { get; set; }
        public decimal? RX22_ImpostaSostRTDaCompensare { get; set; }

        #endregion
        #region RX23 - Riquadro per il versamento degli acconti o del saldo annuale dell'IVA

        private decimal? _rX30_VersamAnnualeIVA;
        /// <summary>
        /// Get and set pass the value straight through to the private field with no check or
        /// conversion. The property therefore behaves like the auto-properties around it, and null
        /// is kept as given.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA
        {
            get
            {
                return _rX30_VersamAnnualeIVA;
            }
            set
            {
                _rX30_VersamAnnualeIVA = value;
            }
        }

        #endregion

        #region RX26 - riquadro IVIE-RX29-RQ31
        /// <summary>
        /// These Ivie_ and Ivafe_ properties are distinct from the IVIE and IVAFE properties of the
        /// RW class. Nothing here copies values between the two classes.
        /// </summary>
        public decimal? Ivie_ImpostaCredito { get; set; }
        public decimal? Ivie_Compensazione { get; set; }
        public decimal? Ivie_Eccedenza { get; set; }
        public decimal? Ivie_Rimborso { get; set; }
        #endregion

        #region RX27 - riquadro IVAFE-RX30
        public decimal? Ivafe_ImpostaCredito { get; set; }
        public decimal? Ivafe_Compensazione { get; set; }
        public decimal? Ivafe_Eccedenza { get; set; }
        public decimal? Ivafe_Rimborso { get; set; }
        #endregion

        #region RX28 - Acconti sulla tassazione separata, utilizzati in compensazione nella dichiarazione
        public decimal? AccontoTassazioneSeparata_Eccedenza { get; set; }
        public decimal? AccontoTassazioneSeparata_Rimborso { get; set; }
        public decimal? AccontoTassazioneSeparata_Compensazione { get; set; }
        #endregion

        #region RX29 - Imposta sostitutiva riallineamento dei valori fiscali alle risultanze contabili

        public decimal? ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }

        #endregion

        #region RX30 - Riquadro relativo all'addizionale contributo straordinario bonus azioni  UBS (del. 27.06.2016)

        public decimal? AddizionaleBonusStockOption_Eccedenza { get; set; }
        public decimal? AddizionaleBonusStockOption_Rimborso { get; set; }
        public decimal? AddizionaleBonusStockOption_Compensazione { get; set; }

        #endregion

        // dati sezione 2

        #region RX4 - Riepilogo posizione IRPEF
        public decimal? Irpef_ImpostaDebito { get; set; }
        /// <summary>
        /// Together with Irpef_ImpostaDebito just above, these debit amounts are declared apart
        /// from the credit, excess, refund and offset members of the same prefixes near the top of
        /// the class.
        /// </summary>
        public decimal? AddReg_ImpostaDebito { get; set; }
        public decimal? AddCom_ImpostaDebito { get; set; }

        #endregion
        #region RX16 - Cedolare secca
        public decimal? CedolareSecca_ImpostaDebito { get; set; }
        #endregion
        #region RX17 - Premi di risultato
        public decimal? PremiRisultato_ImpostaDebito { get; set; }
        #endregion
        #region RX19 - Contributo di solidariet
        public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }
        #endregion
        #region RX21 - Capitali esteri
        public decimal? CapitaliEsteri_ImpostaDebito { get; set; }
        #endregion
        #region RX22 - Depositi e titoli di risparmio
        /// <summary>
        /// These three share the CapitaliEsteri prefix with CapitaliEsteri_ImpostaDebito even
        /// though they sit under a different region. Regions have no effect on compilation, so they
        /// form one group only by name.
        /// </summary>
        public decimal? CapitaliEsteri_Eccedenza { get; set; }
        public decimal? CapitaliEsteri_Rimborso { get; set; }
        public decimal? CapitaliEsteri_Compensazione { get; set; }
        #endregion
        #region RX5 - Redditi di capitale
        public decimal? RedditiCapitale_ImpostaDebito { get; set; }
        #endregion
        #region RX7 - Depositi in garanzia
        public decimal? DepositiGaranzia_ImpostaDebito { get; set; }
        public decimal? DepositiGaranzia_Eccedenza { get; set; }
        public decimal? DepositiGaranzia_Rimborso { get; set; }
        public decimal? DepositiGaranzia_Compensazione { get; set; }
        #endregion
        #region RX9 - Riserve e capitali corrisposti da banche ed enti di diritto pubblico
        public decimal? ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Eccedenza { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Rimborso { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Compensazione { get; set; }
        #endregion
        #region RX11 - Acconti sulla tassazione separata
        public decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }
        #endregion
        #region RX12 - Avviamento
        public decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }
        #endregion
        #region RX13 - Saldata con la dichiarazione
        public decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }
        #endregion
        #region RX22 - RX16 - Redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }
        #endregion        
        #region RX23 - a) - Prelevamento dai depositi
        public decimal? Pignoramento_ImpostaDebito { get; set; }
        #endregion
        #region RX24 - a) - Prelevamento dai depositi (quadro RM)
        public decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }
        #endregion
        #region RX25
        /// <summary>
        /// The SezI and SezII sets are separate properties. Nothing sums them into the
        /// ImposteSostitutiveRTSezI_II_VI set further down, which has its own values, including an
        /// ImpostaCredito that these two sets lack.
        /// </summary>
        public decimal? ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Compensazione { get; set; }
        public decimal? ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Compensazione { get; set; }
        #endregion
        #region RX26 - Riepilogo posizione IVIE
        public decimal? Ivie_ImpostaDebito { get; set; }
        #endregion
        #region RX27 - Riepilogo posizione IVAFE
        public decimal? Ivafe_ImpostaDebito { get; set; }
        #endregion
        #region RX29
        /// <summary>
        /// This set is the only one in this later part that carries all five suffixes,
        /// ImpostaDebito through Compensazione. Each is assigned independently.
        /// </summary>
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }
        #endregion

        #region RX23 - riquadro IVAE crediti per imposte pagate all'estero
        /// <summary>
        /// This array holds row-by-row data kept apart from the fixed properties. Each element has
        /// its own IDPratica and IDAnagrafica, and nothing here keeps them equal to the parent's.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }
        #endregion


    }

    /// <summary>
    /// A single row is a CodiceTributo string plus four nullable amounts. Its constraints are only
    /// those its property types impose.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Because CodiceTributo is a string, a code with leading zeros or letters is kept exactly
        /// as given. Nothing checks its format, and nothing stops two rows in the parent array from
        /// having the same value.
        /// </summary>
        public string CodiceTributo { get; set; }
        public decimal? EccedenzaCreditoPrecedente { get; set; }
        public decimal? ImportoCompensatoF24 { get; set; }
        public decimal? ImportoRimborso { get; set; }
        /// <summary>
        /// The residual is not computed from the other three amounts. For example,
        /// EccedenzaCreditoPrecedente 100, ImportoCompensatoF24 30 and ImportoRimborso 20 leave
        /// ImportoResiduoDaCompensare null, not 50, unless the caller assigns it.
        /// </summary>
        public decimal? ImportoResiduoDaCompensare { get; set; }
    }

}
