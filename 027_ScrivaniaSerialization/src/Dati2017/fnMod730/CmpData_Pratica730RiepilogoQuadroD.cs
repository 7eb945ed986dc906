/*
 * Holds one record of capital and other income figures, keyed by IDPratica and IDAnagrafica. It
 * has many nullable amounts, often paired as Redditi and Spese under a Unico prefix, and six
 * arrays of detail rows. Every property is a plain get and set over its own field, so a new
 * instance is all null and callers may fill it in any order. Totals, net values and the arrays are
 * stored side by side, and nothing here derives or checks one from another.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    using System;
    
    
    /// <summary>
    /// Closes the generic base over its own type. No member overrides or calls the base, and the
    /// implicit constructor leaves all fields null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroD : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        #region Generate All Private Column
        private Int32? _IDPratica;
        private String _IDAnagrafica;
        /// <summary>
        /// _RedUtiliSocietaIt, _CreUtiliSocietaIt and _RitUtiliSocietaIt are stored separately, and
        /// _CreUtiliSocietaItAbb further down is another separate field. None is computed from the
        /// RedditoAzioni array.
        /// </summary>
        private Decimal? _RedUtiliSocietaIt;
        private Decimal? _CreUtiliSocietaIt;
        /// <summary>
        /// _DiCuiUtiliSocietaComunitari and its Abb partner are stored on their own. The class does
        /// not check them against _RedUtiliSocietaIt, so a value larger than that total is accepted
        /// as given.
        /// </summary>
        private Decimal? _DiCuiUtiliSocietaComunitari;
        private Decimal? _DiCuiUtiliSocietaComunitariAbb;
        private Decimal? _RitUtiliSocietaIt;
        /// <summary>
        /// _CredMisuraLimitata5625 is a three-state Boolean? flag. It does not gate or adjust
        /// _lImpMisuraLimitataAbb, which can hold an amount whether the flag is true, false or
        /// null.
        /// </summary>
        private Boolean? _CredMisuraLimitata5625;
        /// <summary>
        /// The leading l stays in the property name lImpMisuraLimitataAbb, so lookups by member
        /// name must include it.
        /// </summary>
        private Decimal? _lImpMisuraLimitataAbb;
        /// <summary>
        /// _RedAltriRedditiCapitali and _RitAltriRedditiCapitali are scalars kept apart from the
        /// UnicoSezioneI array of CmpData_Pratica730RedditoCapitale rows.
        /// </summary>
        private Decimal? _RedAltriRedditiCapitali;
        private Decimal? _RitAltriRedditiCapitali;
        private Decimal? _CreUtiliSocietaItAbb;
        /// <summary>
        /// Most Unico items come as a Redditi and Spese pair. NaturaFondTerreniAff,
        /// ImmEsteroNoRitenuta and UtilizzazioneIngegno have a Redditi field only, so code pairing
        /// every Redditi with a Spese must skip those three.
        /// </summary>
        private Decimal? _UnicoLottizzazioneRedditi;
        private Decimal? _UnicoLottizzazioneSpese;
        private Decimal? _UnicoRivenditaImm5AnniRedditi;
        private Decimal? _UnicoRivenditaImm5AnniSpese;
        private Decimal? _UnicoCessionePartSocialiRedditi;
        private Decimal? _UnicoCessionePartSocialiSpese;
        private Decimal? _UnicoProventiCessioneAziendeRedditi;
        private Decimal? _UnicoProventiCessioneAziendeSpese;
        private Decimal? _UnicoProventiAffUsoAziendeRedditi;
        private Decimal? _UnicoProventiAffUsoAziendeSpese;
        private Decimal? _UnicoUtilizzoTerziImmobiliRedditi;
        private Decimal? _UnicoUtilizzoTerziImmobiliSpese;
        private Decimal? _UnicoNaturaFondTerreniAffRedditi;
        private Decimal? _UnicoImmEsteroNoRitenutaRedditi;
        private Decimal? _UnicoUtilizzazioneIngegnoRedditi;
        private Decimal? _UnicoAttCommercioNonAbitualiRedditi;
        private Decimal? _UnicoAttCommercioNonAbitualiSpese;
        private Decimal? _UnicoLavAutonomoNonAbitualeRedditi;
        private Decimal? _UnicoLavAutonomoNonAbitualeSpese;
        private Decimal? _UnicoObbligiFareNonFarePermRedditi;
        private Decimal? _UnicoObbligiFareNonFarePermSpese;
        private Decimal? _UnicoArt71Comma2BisTuirRedditi;
        private Decimal? _UnicoArt71Comma2BisTuirSpese;
        /// <summary>
        /// _UnicoDiversiTotaliRedditi and _UnicoDiversiTotaliSpese are stored values, not sums.
        /// Setting UnicoLottizzazioneRedditi = 500 and UnicoRivenditaImm5AnniRedditi = 300 leaves
        /// UnicoDiversiTotaliRedditi at its last assigned value, not 800.
        /// </summary>
        private Decimal? _UnicoDiversiTotaliRedditi;
        private Decimal? _UnicoDiversiTotaliSpese;
        /// <summary>
        /// _UnicoDiversiRedditoNetto and _UnicoDiversiRitenuteAcconto are likewise set only by
        /// callers. They do not follow the totals above or the UnicoRedditoDiverso array.
        /// </summary>
        private Decimal? _UnicoDiversiRedditoNetto;
        private Decimal? _UnicoDiversiRitenuteAcconto;
        /// <summary>
        /// The UnicoAttSport amounts are independent fields. UnicoAttSportRedditoImponibile is not
        /// computed from UnicoAttSportCompensiPercepiti or UnicoAttSportCompTitoloImposta.
        /// </summary>
        private Decimal? _UnicoAttSportCompensiPercepiti;
        private Decimal? _UnicoAttSportCompTitoloImposta;
        private Decimal? _UnicoAttSportRedditoImponibile;
        private Decimal? _UnicoAttSportRitenuteCompAnnoRed;
        private Decimal? _UnicoAttSportRitenuteAcconto;
        /// <summary>
        /// The regional add-on amounts for UnicoAttSport sit here, while the municipal ones
        /// (UnicoAttSportAddComCompAnnoRed, UnicoAttSportAddComunale) are declared further down.
        /// Nothing groups the two pairs.
        /// </summary>
        private Decimal? _UnicoAttSportAddRegCompAnnoRed;
        private Decimal? _UnicoAttSportAddRegionale;
        private Decimal? _UnicoUtilizzazioneIngegnoAutore;
        private Decimal? _UnicoCompensiLevataProtesti;
        private Decimal? _UnicoRedditiPartecipazioniSocieta;
        /// <summary>
        /// UnicoAltriRedditiTotale, DeduzioniSpese and TotaleNetto are three separate values.
        /// Assigning 1000 and 200 to the first two leaves TotaleNetto as last set, null on a new
        /// instance, rather than 800.
        /// </summary>
        private Decimal? _UnicoAltriRedditiTotale;
        private Decimal? _UnicoAltriRedditiDeduzioniSpese;
        private Decimal? _UnicoAltriRedditiTotaleNetto;
        private Decimal? _UnicoAltriRedditiRitenutaAcconto;
        /// <summary>
        /// _UnicoImmEsteroNonLocatiIVIEOAbPrincipale, _UnicoRedditiImmobiliEstero and
        /// _UnicoImmEsteroNoRitenutaRedditi are three distinct fields with no shared storage or
        /// computed link.
        /// </summary>
        private Decimal? _UnicoImmEsteroNonLocatiIVIEOAbPrincipale;
        private Decimal? _UnicoAttSportAddComCompAnnoRed;
        private Decimal? _UnicoAttSportAddComunale;
        private Decimal? _UnicoRedditiImmobiliEstero;
        private Decimal? _UnicoRedditiNoApplicataRitenuta;
        /// <summary>
        /// The six detail arrays are null on a new instance and are kept by reference. Null and
        /// empty are different states, and loops over them need a null test first.
        /// </summary>
        private CmpData_Pratica730RedditoAzioni[] _RedditoAzioni;
        /// <summary>
        /// _Pratica730AltroRedditoDettaglio (CmpData_Pratica730AltroRedditoDettaglio) and
        /// _UnicoRedditoDiverso (CmpData_Pratica730AltroRedditoDiverso) are separate arrays with
        /// different element types.
        /// </summary>
        private CmpData_Pratica730AltroRedditoDettaglio[] _Pratica730AltroRedditoDettaglio;
        /// <summary>
        /// The Erede and Rimborso arrays of separate-taxation rows are independent of each other
        /// and of every scalar amount here.
        /// </summary>
        private CmpData_Pratica730TassazioneSeparataErede[] _TassazioneSeparataErede;
        private CmpData_Pratica730TassazioneSeparataRimborso[] _TassazioneSeparataRimborso;
        private CmpData_Pratica730RedditoCapitale[] _UnicoSezioneI;
        private CmpData_Pratica730AltroRedditoDiverso[] _UnicoRedditoDiverso;
        #endregion

        #region Generate All Public Property
        /// <summary>
        /// A plain pass-through, like every property below: no validation or conversion, and null
        /// is stored and returned as given.
        /// </summary>
        public Int32? IDPratica
        {
            get { return this._IDPratica; }
            set { this._IDPratica = value; }
        }

        public String IDAnagrafica
        {
            get { return this._IDAnagrafica; }
            set { this._IDAnagrafica = value; }
        }

        public Decimal? RedUtiliSocietaIt
        {
            get { return this._RedUtiliSocietaIt; }
            set { this._RedUtiliSocietaIt = value; }
        }

        public Decimal? CreUtiliSocietaIt
        {
            get { return this._CreUtiliSocietaIt; }
            set { this._CreUtiliSocietaIt = value; }
        }

        public Decimal? DiCuiUtiliSocietaComunitari
        {
            get { return this._DiCuiUtiliSocietaComunitari; }
            set { this._DiCuiUtiliSocietaComunitari = value; }
        }

        public Decimal? DiCuiUtiliSocietaComunitariAbb
        {
            get { return this._DiCuiUtiliSocietaComunitariAbb; }
            set { this._DiCuiUtiliSocietaComunitariAbb = value; }
        }

        public Decimal? RitUtiliSocietaIt
        {
            get { return this._RitUtiliSocietaIt; }
            set { this._RitUtiliSocietaIt = value; }
        }

        /// <summary>
        /// .Value on a null flag throws InvalidOperationException. CredMisuraLimitata5625 == true
        /// treats null as false.
        /// </summary>
        public Boolean? CredMisuraLimitata5625
        {
            get { return this._CredMisuraLimitata5625; }
            set { this._CredMisuraLimitata5625 = value; }
        }

        public Decimal? lImpMisuraLimitataAbb
        {
            get { return this._lImpMisuraLimitataAbb; }
            set { this._lImpMisuraLimitataAbb = value; }
        }

        public Decimal? RedAltriRedditiCapitali
        {
            get { return this._RedAltriRedditiCapitali; }
            set { this._RedAltriRedditiCapitali = value; }
        }

        public Decimal? RitAltriRedditiCapitali
        {
            get { return this._RitAltriRedditiCapitali; }
            set { this._RitAltriRedditiCapitali = value; }
        }

        public Decimal? CreUtiliSocietaItAbb
        {
            get { return this._CreUtiliSocietaItAbb; }
            set { this._CreUtiliSocietaItAbb = value; }
        }

        public Decimal? UnicoLottizzazioneRedditi
        {
            get { return this._UnicoLottizzazioneRedditi; }
            set { this._UnicoLottizzazioneRedditi = value; }
        }

        public Decimal? UnicoLottizzazioneSpese
        {
            get { return this._UnicoLottizzazioneSpese; }
            set { this._UnicoLottizzazioneSpese = value; }
        }

        public Decimal? UnicoRivenditaImm5AnniRedditi
        {
            get { return this._UnicoRivenditaImm5AnniRedditi; }
            set { this._UnicoRivenditaImm5AnniRedditi = value; }
        }

        public Decimal? UnicoRivenditaImm5AnniSpese
        {
            get { return this._UnicoRivenditaImm5AnniSpese; }
            set { this._UnicoRivenditaImm5AnniSpese = value; }
        }

        public Decimal? UnicoCessionePartSocialiRedditi
        {
            get { return this._UnicoCessionePartSocialiRedditi; }
            set { this._UnicoCessionePartSocialiRedditi = value; }
        }

        public Decimal? UnicoCessionePartSocialiSpese
        {
            get { return this._UnicoCessionePartSocialiSpese; }
            set { this._UnicoCessionePartSocialiSpese = value; }
        }

        public Decimal? UnicoProventiCessioneAziendeRedditi
        {
            get { return this._UnicoProventiCessioneAziendeRedditi; }
            set { this._UnicoProventiCessioneAziendeRedditi = value; }
        }

        public Decimal? UnicoProventiCessioneAziendeSpese
        {
            get { return this._UnicoProventiCessioneAziendeSpese; }
            set { this._UnicoProventiCessioneAziendeSpese = value; }
        }

        public Decimal? UnicoProventiAffUsoAziendeRedditi
        {
            get { return this._UnicoProventiAffUsoAziendeRedditi; }
            set { this._UnicoProventiAffUsoAziendeRedditi = value; }
        }

        public Decimal? UnicoProventiAffUsoAziendeSpese
        {
            get { return this._UnicoProventiAffUsoAziendeSpese; }
            set { this._UnicoProventiAffUsoAziendeSpese = value; }
        }

        public Decimal? UnicoUtilizzoTerziImmobiliRedditi
        {
            get { return this._UnicoUtilizzoTerziImmobiliRedditi; }
            set { this._UnicoUtilizzoTerziImmobiliRedditi = value; }
        }

        public Decimal? UnicoUtilizzoTerziImmobiliSpese
        {
            get { return this._UnicoUtilizzoTerziImmobiliSpese; }
            set { this._UnicoUtilizzoTerziImmobiliSpese = value; }
        }

        public Decimal? UnicoNaturaFondTerreniAffRedditi
        {
            get { return this._UnicoNaturaFondTerreniAffRedditi; }
            set { this._UnicoNaturaFondTerreniAffRedditi = value; }
        }

        public Decimal? UnicoImmEsteroNoRitenutaRedditi
        {
            get { return this._UnicoImmEsteroNoRitenutaRedditi; }
            set { this._UnicoImmEsteroNoRitenutaRedditi = value; }
        }

        public Decimal? UnicoUtilizzazioneIngegnoRedditi
        {
            get { return this._UnicoUtilizzazioneIngegnoRedditi; }
            set { this._UnicoUtilizzazioneIngegnoRedditi = value; }
        }

        public Decimal? UnicoAttCommercioNonAbitualiRedditi
        {
            get { return this._UnicoAttCommercioNonAbitualiRedditi; }
            set { this._UnicoAttCommercioNonAbitualiRedditi = value; }
        }

        public Decimal? UnicoAttCommercioNonAbitualiSpese
        {
            get { return this._UnicoAttCommercioNonAbitualiSpese; }
            set { this._UnicoAttCommercioNonAbitualiSpese = value; }
        }

        public Decimal? UnicoLavAutonomoNonAbitualeRedditi
        {
            get { return this._UnicoLavAutonomoNonAbitualeRedditi; }
            set { this._UnicoLavAutonomoNonAbitualeRedditi = value; }
        }

        public Decimal? UnicoLavAutonomoNonAbitualeSpese
        {
            get { return this._UnicoLavAutonomoNonAbitualeSpese; }
            set { this._UnicoLavAutonomoNonAbitualeSpese = value; }
        }

        public Decimal? UnicoObbligiFareNonFarePermRedditi
        {
            get { return this._UnicoObbligiFareNonFarePermRedditi; }
            set { this._UnicoObbligiFareNonFarePermRedditi = value; }
        }

        public Decimal? UnicoObbligiFareNonFarePermSpese
        {
            get { return this._UnicoObbligiFareNonFarePermSpese; }
            set { this._UnicoObbligiFareNonFarePermSpese = value; }
        }

        public Decimal? UnicoArt71Comma2BisTuirRedditi
        {
            get { return this._UnicoArt71Comma2BisTuirRedditi; }
            set { this._UnicoArt71Comma2BisTuirRedditi = value; }
        }

        public Decimal? UnicoArt71Comma2BisTuirSpese
        {
            get { return this._UnicoArt71Comma2BisTuirSpese; }
            set { this._UnicoArt71Comma2BisTuirSpese = value; }
        }

        public Decimal? UnicoDiversiTotaliRedditi
        {
            get { return this._UnicoDiversiTotaliRedditi; }
            set { this._UnicoDiversiTotaliRedditi = value; }
        }

        public Decimal? UnicoDiversiTotaliSpese
        {
            get { return this._UnicoDiversiTotaliSpese; }
            set { this._UnicoDiversiTotaliSpese = value; }
        }

        public Decimal? UnicoDiversiRedditoNetto
        {
            get { return this._UnicoDiversiRedditoNetto; }
            set { this._UnicoDiversiRedditoNetto = value; }
        }

        public Decimal? UnicoDiversiRitenuteAcconto
        {
            get { return this._UnicoDiversiRitenuteAcconto; }
            set { this._UnicoDiversiRitenuteAcconto = value; }
        }

        public Decimal? UnicoAttSportCompensiPercepiti
        {
            get { return this._UnicoAttSportCompensiPercepiti; }
            set { this._UnicoAttSportCompensiPercepiti = value; }
        }

        public Decimal? UnicoAttSportCompTitoloImposta
        {
            get { return this._UnicoAttSportCompTitoloImposta; }
            set { this._UnicoAttSportCompTitoloImposta = value; }
        }

        public Decimal? UnicoAttSportRedditoImponibile
        {
            get { return this._UnicoAttSportRedditoImponibile; }
            set { this._UnicoAttSportRedditoImponibile = value; }
        }

        public Decimal? UnicoAttSportRitenuteCompAnnoRed
        {
            get { return this._UnicoAttSportRitenuteCompAnnoRed; }
            set { this._UnicoAttSportRitenuteCompAnnoRed = value; }
        }

        public Decimal? UnicoAttSportRitenuteAcconto
        {
            get { return this._UnicoAttSportRitenuteAcconto; }
            set { this._UnicoAttSportRitenuteAcconto = value; }
        }

        public Decimal? UnicoAttSportAddRegCompAnnoRed
        {
            get { return this._UnicoAttSportAddRegCompAnnoRed; }
            set { this._UnicoAttSportAddRegCompAnnoRed = value; }
        }

        public Decimal? UnicoAttSportAddRegionale
        {
            get { return this._UnicoAttSportAddRegionale; }
            set { this._UnicoAttSportAddRegionale = value; }
        }

        public Decimal? UnicoUtilizzazioneIngegnoAutore
        {
            get { return this._UnicoUtilizzazioneIngegnoAutore; }
            set { this._UnicoUtilizzazioneIngegnoAutore = value; }
        }

        public Decimal? UnicoCompensiLevataProtesti
        {
            get { return this._UnicoCompensiLevataProtesti; }
            set { this._UnicoCompensiLevataProtesti = value; }
        }

        public Decimal? UnicoRedditiPartecipazioniSocieta
        {
            get { return this._UnicoRedditiPartecipazioniSocieta; }
            set { this._UnicoRedditiPartecipazioniSocieta = value; }
        }

        public Decimal? UnicoAltriRedditiTotale
        {
            get { return this._UnicoAltriRedditiTotale; }
            set { this._UnicoAltriRedditiTotale = value; }
        }

        public Decimal? UnicoAltriRedditiDeduzioniSpese
        {
            get { return this._UnicoAltriRedditiDeduzioniSpese; }
            set { this._UnicoAltriRedditiDeduzioniSpese = value; }
        }

        public Decimal? UnicoAltriRedditiTotaleNetto
        {
            get { return this._UnicoAltriRedditiTotaleNetto; }
            set { this._UnicoAltriRedditiTotaleNetto = value; }
        }

        public Decimal? UnicoAltriRedditiRitenutaAcconto
        {
            get { return this._UnicoAltriRedditiRitenutaAcconto; }
            set { this._UnicoAltriRedditiRitenutaAcconto = value; }
        }

        public Decimal? UnicoImmEsteroNonLocatiIVIEOAbPrincipale
        {
            get { return this._UnicoImmEsteroNonLocatiIVIEOAbPrincipale; }
            set { this._UnicoImmEsteroNonLocatiIVIEOAbPrincipale = value; }
        }

        public Decimal? UnicoAttSportAddComCompAnnoRed
        {
            get { return this._UnicoAttSportAddComCompAnnoRed; }
            set { this._UnicoAttSportAddComCompAnnoRed = value; }
        }

        public Decimal? UnicoAttSportAddComunale
        {
            get { return this._UnicoAttSportAddComunale; }
            set { this._UnicoAttSportAddComunale = value; }
        }

        public Decimal? UnicoRedditiImmobiliEstero
        {
            get { return this._UnicoRedditiImmobiliEstero; }
            set { this._UnicoRedditiImmobiliEstero = value; }
        }

        public Decimal? UnicoRedditiNoApplicataRitenuta
        {
            get { return this._UnicoRedditiNoApplicataRitenuta; }
            set { this._UnicoRedditiNoApplicataRitenuta = value; }
        }

        /// <summary>
        /// Returns and stores the caller's array reference, not a copy, so element changes through
        /// either reference change this record. This holds for every array property that follows.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni
        {
            get { return this._RedditoAzioni; }
            set { this._RedditoAzioni = value; }
        }

        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio
        {
            get { return this._Pratica730AltroRedditoDettaglio; }
            set { this._Pratica730AltroRedditoDettaglio = value; }
        }

        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede
        {
            get { return this._TassazioneSeparataErede; }
            set { this._TassazioneSeparataErede = value; }
        }

        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso
        {
            get { return this._TassazioneSeparataRimborso; }
            set { this._TassazioneSeparataRimborso = value; }
        }

        /// <summary>
        /// The property name UnicoSezioneI differs from its element type
        /// CmpData_Pratica730RedditoCapitale. Name-based code uses UnicoSezioneI, and row creation
        /// uses the type.
        /// </summary>
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI
        {
            get { return this._UnicoSezioneI; }
            set { this._UnicoSezioneI = value; }
        }

        /// <summary>
        /// Like the other arrays, it is not summed into UnicoDiversiTotaliRedditi or
        /// UnicoDiversiRedditoNetto. Those values stay as callers set them.
        /// </summary>
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso
        {
            get { return this._UnicoRedditoDiverso; }
            set { this._UnicoRedditoDiverso = value; }
        }
        #endregion
    }
}
