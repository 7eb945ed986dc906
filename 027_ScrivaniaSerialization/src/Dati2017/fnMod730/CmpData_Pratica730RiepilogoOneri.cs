/*
 * Holds one summary record of amounts, counters, flags and detail collections, keyed by IDPratica
 * and IDAnagrafica, and has no behaviour of its own: every public property reads and writes one
 * private backing field. Values go in only through the setters and come out only through the
 * getters, so no call order is needed. A new instance starts with every field null. Most amounts
 * come in Dic, CUD and Abb groups per item, and arrays hold the per-item detail rows. The class
 * never totals those arrays into the scalars and never checks one value against another.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    using System;
    
    
    /// <summary>
    /// Passes its own type as the type argument of DorroNor.CmpModel.BaseCmpData, so whatever that
    /// base does with its type parameter is done for this class. Nothing here overrides, calls or
    /// adds to base members. With no explicit constructor, the implicit one leaves every field at
    /// its null default, the arrays included.
    /// </summary>
    public class CmpData_Pratica730RiepilogoOneri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        #region Generate All Private Column
        /// <summary>
        /// _IDPratica is nullable, so a record can exist before it has an id. None of the members
        /// checks that it or _IDAnagrafica is set before the other values are filled or read.
        /// </summary>
        private Int32? _IDPratica;
        /// <summary>
        /// Held as a string, unlike the Int32? _IDPratica beside it, so leading zeros and non-digit
        /// characters are kept exactly as assigned. Null and an empty string are two distinct
        /// states, and the class leaves them as given.
        /// </summary>
        private String _IDAnagrafica;
        /// <summary>
        /// Amounts are Decimal? so that null (not given) stays apart from 0m. C# lifted operators
        /// turn any sum that touches a null into null: with SpMedicheGenerDic = 100 and
        /// SpMedicheGenerCUD = null, Dic + CUD is null, not 100. Totals over a Dic/CUD/Abb group
        /// therefore need GetValueOrDefault() or ?? 0m to yield 100.
        /// </summary>
        private Decimal? _SpMedicheGenerDic;
        private Decimal? _SpMedicheGenerCUD;
        private Decimal? _SpMedicheGenerAbb;
        /// <summary>
        /// The SpesePatologieEsenti amounts have Dic and Abb members and a NonUtilizzati member but
        /// no CUD member. Code that walks every group expecting a Dic/CUD/Abb triple has to handle
        /// this group on its own.
        /// </summary>
        private Decimal? _SpesePatologieEsentiDic;
        private Decimal? _SpesePatologieEsentiAbb;
        private Decimal? _SpesePatologieEsentiNonUtilizzati;
        /// <summary>
        /// The SpeseSanitarieFamiliariNonCarico triple is stored apart from the
        /// SpesaMedicaFamiliari array further down. Filling, replacing or clearing that array
        /// leaves these three values as they were.
        /// </summary>
        private Decimal? _SpeseSanitarieFamiliariNonCaricoDic;
        private Decimal? _SpeseSanitarieFamiliariNonCaricoCUD;
        private Decimal? _SpeseSanitarieFamiliariNonCaricoAbb;
        /// <summary>
        /// _nRataSpeseMezziHandicap is the one Int32? instalment counter; _nRataSpeseSanitaria,
        /// _SpeseAcquistoCaneGuidaRatei and _lSpeseVeicoliAdattRatei are Byte?. Only this one
        /// accepts negative values or values above 255, so moving a value from it into one of the
        /// others can need a range check first.
        /// </summary>
        private Int32? _nRataSpeseMezziHandicap;
        /// <summary>
        /// Byte? holds 0 to 255. C# does byte arithmetic in int, so a computed count needs a cast
        /// to be stored back. Unchecked, (byte)(250 + 10) wraps to 4, while a checked cast throws
        /// OverflowException.
        /// </summary>
        private Byte? _nRataSpeseSanitaria;
        /// <summary>
        /// The SpMezziHandicap triple and the later SpHandicap triple are separate fields with no
        /// shared storage. Neither is filled from the SpesaMedicaHandicap or
        /// SpesaMedicaDeambulazione arrays.
        /// </summary>
        private Decimal? _SpMezziHandicapDic;
        private Decimal? _SpMezziHandicapCUD;
        private Decimal? _SpMezziHandicapAbb;
        private Decimal? _SpeseAcquistoCaneGuidaDic;
        private Byte? _SpeseAcquistoCaneGuidaRatei;
        private Decimal? _SpeseAcquistoCaneGuidaCUD;
        /// <summary>
        /// _SpesaMedicaRateizzazioneCUD is a lone CUD amount placed among the cane-guida fields and
        /// belongs to no triple. The SpesaMedicaRateizzazione array, which carries the matching
        /// detail rows, is never summed into it by this class.
        /// </summary>
        private Decimal? _SpesaMedicaRateizzazioneCUD;
        private Decimal? _SpeseAcquistoCaneGuidaAbb;
        /// <summary>
        /// The five mutui groups (AbPrinc, AbAltre, 97RecEdilizio, CostruzioneAbPrinc, Agrari) are
        /// independent Dic/CUD/Abb triples. None is computed from the Mutuo array, so editing an
        /// element of Mutuo leaves all fifteen amounts unchanged.
        /// </summary>
        private Decimal? _MutuiAbPrincDic;
        private Decimal? _MutuiAbPrincCUD;
        private Decimal? _MutuiAbPrincAbb;
        private Decimal? _MutuiAbAltreDic;
        private Decimal? _MutuiAbAltreCUD;
        private Decimal? _MutuiAbAltreAbb;
        /// <summary>
        /// _SpeseVeicoliAdatt uses the same Dic, Ratei, CUD, Abb layout as the cane-guida group,
        /// with its count held as Byte?. It is not linked to the SpesaMedicaVeicoli array.
        /// </summary>
        private Decimal? _SpeseVeicoliAdattDic;
        private Byte? _lSpeseVeicoliAdattRatei;
        private Decimal? _SpeseVeicoliAdattCUD;
        private Decimal? _SpeseVeicoliAdattAbb;
        private Decimal? _Mutui97RecEdilizioDic;
        private Decimal? _Mutui97RecEdilizioCUD;
        private Decimal? _Mutui97RecEdilizioAbb;
        private Decimal? _MutuiCostruzioneAbPrincDic;
        private Decimal? _MutuiCostruzioneAbPrincCUD;
        private Decimal? _MutuiCostruzioneAbPrincAbb;
        private Decimal? _MutuiAgrariDic;
        private Decimal? _MutuiAgrariCUD;
        private Decimal? _MutuiAgrariAbb;
        /// <summary>
        /// The Assicurazioni amounts share their name stem with the Assicurazioni array property,
        /// but the class keeps them apart. AssicurazioniDic, AssicurazioniCUD and AssicurazioniAbb
        /// are scalars set by callers, while the array holds CmpData_Pratica730SpesaAssicurazione
        /// rows.
        /// </summary>
        private Decimal? _AssicurazioniDic;
        private Decimal? _AssicurazioniCUD;
        private Decimal? _AssicurazioniAbb;
        /// <summary>
        /// The SpCorsiScolastici triple and the SpCorsiScolasticiObbl triple further down are
        /// distinct fields. Assigning one never touches the other or the SpesaIstruzioneObbligo
        /// array.
        /// </summary>
        private Decimal? _SpCorsiScolasticiDic;
        private Decimal? _SpCorsiScolasticiCUD;
        private Decimal? _SpCorsiScolasticiAbb;
        private Decimal? _ContrPrevObbligatoriDic;
        private Decimal? _ContrPrevObbligatoriCUD;
        /// <summary>
        /// _SpesaFunebreCUD is declared between the CUD and Abb amounts of ContrPrevObbligatori but
        /// belongs to neither. It is a single amount, and the SpesaFunebre array is not summed into
        /// it.
        /// </summary>
        private Decimal? _SpesaFunebreCUD;
        private Decimal? _ContrPrevObbligatoriAbb;
        /// <summary>
        /// The ContribAddServDomesticiFamiliari triple and the ContributiAddettiServiziDomestici
        /// array are unrelated storage; the class copies nothing from one to the other.
        /// </summary>
        private Decimal? _ContribAddServDomesticiFamiliariDic;
        private Decimal? _ContribAddServDomesticiFamiliariCUD;
        private Decimal? _ContribAddServDomesticiFamiliariAbb;
        /// <summary>
        /// _SaldoCSSNAnnoPrec, _AccontiCSSNAnnoPrec and _SaldoCSSNAnnoPrecNasc are standalone
        /// amounts rather than a Dic/CUD/Abb triple. No member adds, nets or compares them.
        /// </summary>
        private Decimal? _SaldoCSSNAnnoPrec;
        private Decimal? _AccontiCSSNAnnoPrec;
        private Decimal? _SaldoCSSNAnnoPrecNasc;
        /// <summary>
        /// The ErogazLibIstReligiose triple is kept apart from the ErogazioneLiberale array. When a
        /// caller wants both, it has to set both.
        /// </summary>
        private Decimal? _ErogazLibIstReligioseDic;
        private Decimal? _ErogazLibIstReligioseCUD;
        private Decimal? _ErogazLibIstReligioseAbb;
        private Decimal? _SpHandicapDic;
        private Decimal? _SpHandicapCUD;
        private Decimal? _SpHandicapAbb;
        /// <summary>
        /// _ContribPensComplTipi is a free string with no limit on length or content. It has no
        /// typed link to the ContribPensCompl column amounts that follow, so nothing keeps the two
        /// in step.
        /// </summary>
        private String _ContribPensComplTipi;
        /// <summary>
        /// The ContribPensCompl amounts are indexed by column, Col2 to Col6, plus _Pre92 and a
        /// differenziale group. Each numbered column and the differenziale group is its own
        /// Dic/CUD/Abb triple, and there is no Col1 amount among these fields.
        /// </summary>
        private Decimal? _ContribPensCompl_Col2Dic;
        private Decimal? _ContribPensCompl_Col2CUD;
        private Decimal? _ContribPensCompl_Col2Abb;
        private Decimal? _ContribPensCompl_Col3Dic;
        private Decimal? _ContribPensCompl_Col3CUD;
        private Decimal? _ContribPensCompl_Col3Abb;
        private Decimal? _ContribPensCompl_Col4Dic;
        private Decimal? _ContribPensCompl_Col4CUD;
        private Decimal? _ContribPensCompl_Col4ABB;
        private Decimal? _ContribPensCompl_Col5Dic;
        private Decimal? _ContribPensCompl_Col5CUD;
        private Decimal? _ContribPensCompl_Col5ABB;
        /// <summary>
        /// _ContribPensCompl_Pre92 is a single amount with no CUD or Abb partner, unlike the
        /// numbered columns around it.
        /// </summary>
        private Decimal? _ContribPensCompl_Pre92;
        private Decimal? _ContribPensCompl_Col6Dic;
        private Decimal? _ContribPensCompl_differenzialeDic;
        private Decimal? _ContribPensCompl_differenzialeCUD;
        private Decimal? _ContribPensCompl_Col6CUD;
        private Decimal? _ContribPensCompl_Col6Abb;
        private Decimal? _ContribPensCompl_differenzialeAbb;
        /// <summary>
        /// _cAltriOneriDed is a Byte? stored beside the AltriOneriDed triple. Nothing ties its
        /// value to that triple or to the length of the AltriOneriDeducibili array.
        /// </summary>
        private Byte? _cAltriOneriDed;
        private Decimal? _AltriOneriDedDic;
        private Decimal? _AltriOneriDedCUD;
        private Decimal? _AltriOneriDedAbb;
        /// <summary>
        /// _DetrazRecEdilizio is one amount, not a triple, and is not computed from the
        /// SpeseRecuperoEdilizio or DatiCatastaliRecuperoEdilizio arrays.
        /// </summary>
        private Decimal? _DetrazRecEdilizio;
        /// <summary>
        /// _SpeseMantenimCaniGuida, _MantenimentoCaniGuidaDaCU and _SpeseMantenimCaniGuidaOldValue
        /// are three separate Boolean? flags, each with three states (true, false, null). Setting
        /// one leaves the other two as they were.
        /// </summary>
        private Boolean? _SpeseMantenimCaniGuida;
        /// <summary>
        /// _AltreDetrazioniCol1 is a Byte?. Column 2 is split into _AltreDetrazioniCol2, with no
        /// Dic suffix, plus Col2CUD and Col2Abb, so code mapping the usual Dic/CUD/Abb names has to
        /// use AltreDetrazioniCol2 for the first of the three.
        /// </summary>
        private Byte? _AltreDetrazioniCol1;
        private Decimal? _AltreDetrazioniCol2;
        private Decimal? _AltreDetrazioniCol2CUD;
        private Decimal? _AltreDetrazioniCol2Abb;
        /// <summary>
        /// The SpeseAddettiAssistenzaPersonale triple is stored apart from the
        /// SpesaAssistenzaPersonale array; updating the array's rows does not refresh these
        /// amounts.
        /// </summary>
        private Decimal? _SpeseAddettiAssistenzaPersonaleDic;
        private Decimal? _SpeseAddettiAssistenzaPersonaleCUD;
        private Decimal? _SpeseAddettiAssistenzaPersonaleAbb;
        private Decimal? _SpeseIntermediazioneImmobiliareDic;
        private Decimal? _SpeseIntermediazioneImmobiliareCUD;
        private Decimal? _SpeseIntermediazioneImmobiliareAbb;
        /// <summary>
        /// The SpeseCanoniUniversitariFuoriSede triple has its detail rows in the
        /// SpesaCanLocStudentiFuoriSede array under a different name stem. The class links the two
        /// neither by name nor by computation.
        /// </summary>
        private Decimal? _SpeseCanoniUniversitariFuoriSedeDic;
        private Decimal? _SpeseCanoniUniversitariFuoriSedeCUD;
        private Decimal? _SpeseCanoniUniversitariFuoriSedeAbb;
        /// <summary>
        /// _SpesaSportRagazziCUD is a lone CUD amount with no Dic or Abb partner. Its detail rows
        /// are in the SpesaSportRagazzi array, which is not summed into it.
        /// </summary>
        private Decimal? _SpesaSportRagazziCUD;
        /// <summary>
        /// ContributiSSN has only Dic and Abb members, so group-by-group code that expects a CUD
        /// value must skip it here.
        /// </summary>
        private Decimal? _ContributiSSNDic;
        private Decimal? _ContributiSSNAbb;
        /// <summary>
        /// _DetrazioniAffittoTerreniAgricoliPerGiovani is a single amount kept apart from the
        /// AffittiTerreniAgricoli array of CmpData_Pratica730DetrazioneAffittoTerreniAgricoli rows.
        /// </summary>
        private Decimal? _DetrazioniAffittoTerreniAgricoliPerGiovani;
        /// <summary>
        /// _SommeRestituiteNellanno and _SommeRestituiteNonEscluse are scalars alongside the
        /// SommeRestituite array. Neither is derived from it, and the class does not compare them.
        /// </summary>
        private Decimal? _SommeRestituiteNellanno;
        private Decimal? _ResiduoPrecedenteDichiarazione;
        /// <summary>
        /// This second scholastic triple, with the Obbl infix, is independent of the
        /// SpCorsiScolastici triple above and of the SpesaIstruzioneObbligo array.
        /// </summary>
        private Decimal? _SpCorsiScolasticiObblDic;
        private Decimal? _SpCorsiScolasticiObblCUD;
        private Decimal? _SpCorsiScolasticiObblAbb;
        private Decimal? _SommeRestituiteNonEscluse;
        private Boolean? _MantenimentoCaniGuidaDaCU;
        /// <summary>
        /// Holds whatever the caller last stored: no setter copies SpeseMantenimCaniGuida into it.
        /// If the previous flag is needed, the caller must assign this before overwriting
        /// SpeseMantenimCaniGuida; doing it afterwards would record the new value twice.
        /// </summary>
        private Boolean? _SpeseMantenimCaniGuidaOldValue;
        /// <summary>
        /// Every detail collection is a plain array. Null and an empty array are different states,
        /// a new instance holds null, and code that loops over one must check for null first or it
        /// throws NullReferenceException.
        /// </summary>
        private CmpData_Pratica730SpesaRecuperoEdilizio[] _SpeseRecuperoEdilizio;
        /// <summary>
        /// _AltraDetrazione and _AltreDetrazioni are two different arrays with different element
        /// types (CmpData_Pratica730AltraDetrazione and CmpData_Pratica730DetrazioneGalliera).
        /// Their names differ by a single letter, so they are easy to confuse.
        /// </summary>
        private CmpData_Pratica730AltraDetrazione[] _AltraDetrazione;
        private CmpData_Pratica730ErogazioneLiberale[] _ErogazioneLiberale;
        private CmpData_Pratica730Mutuo[] _Mutuo;
        private CmpData_Pratica730SpesaFunebre[] _SpesaFunebre;
        private CmpData_Pratica730SpesaMedicaDeambulazione[] _SpesaMedicaDeambulazione;
        private CmpData_Pratica730SpesaMedicaVeicoli[] _SpesaMedicaVeicoli;
        private CmpData_Pratica730SpesaMedicaFamiliari[] _SpesaMedicaFamiliari;
        private CmpData_Pratica730SpesaMedicaGenerica[] _SpesaMedicaGenerica;
        private CmpData_Pratica730SpesaMedicaHandicap[] _SpesaMedicaHandicap;
        private CmpData_Pratica730SpesaMedicaRateizzazione[] _SpesaMedicaRateizzazione;
        private CmpData_Pratica730SpesaMedicaSpecialistica[] _SpesaMedicaSpecialistica;
        /// <summary>
        /// _AltriOneri and _AltriOneriDeducibili are separate arrays of
        /// CmpData_Pratica730AltroOnere and CmpData_Pratica730AltroOnereDeducibile. A row belongs
        /// to one or the other by its type, and nothing moves rows between them.
        /// </summary>
        private CmpData_Pratica730AltroOnere[] _AltriOneri;
        private CmpData_Pratica730AltroOnereDeducibile[] _AltriOneriDeducibili;
        private CmpData_Pratica730SpesaSportRagazzi[] _SpesaSportRagazzi;
        /// <summary>
        /// _ContributoPrevidenzaComplementare and _PrevidenzaComplementare are separate arrays with
        /// element types CmpData_Pratica730ContributoPrevidenzaComplementare and
        /// CmpData_Pratica730SpesaPrevidenzaComplementare. Neither feeds the ContribPensCompl
        /// amounts.
        /// </summary>
        private CmpData_Pratica730ContributoPrevidenzaComplementare[] _ContributoPrevidenzaComplementare;
        private CmpData_Pratica730OnereApparecchiatura[] _OnereApparecchiatura;
        /// <summary>
        /// _DatiCatastaliRecuperoEdilizio and _SpeseRecuperoEdilizio are separate arrays with no
        /// index link. Element 0 of one is not paired with element 0 of the other by anything in
        /// this class, and their lengths can differ.
        /// </summary>
        private CmpData_Pratica730DatiCatastaliRecuperoEdilizio[] _DatiCatastaliRecuperoEdilizio;
        private CmpData_Pratica730OnereInterventoEnergetico[] _OnereInterventoEnergetico;
        private CmpData_Pratica730InvestimentiStartup[] _InvestimentoStartup;
        private CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione[] _SpeseAcquistoAbitazionidateInLocazione;
        private CmpData_Pratica730SpesaIstruzioneObbligo[] _SpesaIstruzioneObbligo;
        private CmpData_Pratica730SpesaAcquistoCaniGuida[] _SpesaCaniGuida;
        private CmpData_Pratica730SpesaAssistenzaPersonale[] _SpesaAssistenzaPersonale;
        private CmpData_Pratica730SpesaCanLocStudentiFuoriSede[] _SpesaCanLocStudentiFuoriSede;
        private CmpData_Pratica730SpesaAsiloNido[] _SpesaAsiliNido;
        private CmpData_Pratica730SpesaAssicurazione[] _Assicurazioni;
        private CmpData_Pratica730DetrazioneAffittoTerreniAgricoli[] _AffittiTerreniAgricoli;
        private CmpData_Pratica730DetrazioneGalliera[] _AltreDetrazioni;
        private CmpData_Pratica730SpesaPrevidenzialeAssitenziale[] _SpesaPrevidenzialeAssitenziale;
        private CmpData_Pratica730SpesaAssegnoConiuge[] _SpeseAssegniConiuge;
        private CmpData_Pratica730ContributiAddettiServiziDomestici[] _ContributiAddettiServiziDomestici;
        private CmpData_Pratica730SpesaPrevidenzaComplementare[] _PrevidenzaComplementare;
        private CmpData_Pratica730SpesaArredo[] _SpeseArredo;
        private CmpData_Pratica730SommeRestituite[] _SommeRestituite;
        private CmpData_Pratica730SpesaCanoniLeasing[] _SpesaCanoniLeasing;
        private CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale[] _DetrazioniIvaAbitazionePrincipale;
        #endregion

        #region Generate All Public Property
        /// <summary>
        /// Like every property below, a plain pass-through with no validation, conversion or change
        /// notification. The setter stores exactly the value given, null included, and the getter
        /// returns it unchanged.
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

        public Decimal? SpMedicheGenerDic
        {
            get { return this._SpMedicheGenerDic; }
            set { this._SpMedicheGenerDic = value; }
        }

        public Decimal? SpMedicheGenerCUD
        {
            get { return this._SpMedicheGenerCUD; }
            set { this._SpMedicheGenerCUD = value; }
        }

        public Decimal? SpMedicheGenerAbb
        {
            get { return this._SpMedicheGenerAbb; }
            set { this._SpMedicheGenerAbb = value; }
        }

        public Decimal? SpesePatologieEsentiDic
        {
            get { return this._SpesePatologieEsentiDic; }
            set { this._SpesePatologieEsentiDic = value; }
        }

        public Decimal? SpesePatologieEsentiAbb
        {
            get { return this._SpesePatologieEsentiAbb; }
            set { this._SpesePatologieEsentiAbb = value; }
        }

        public Decimal? SpesePatologieEsentiNonUtilizzati
        {
            get { return this._SpesePatologieEsentiNonUtilizzati; }
            set { this._SpesePatologieEsentiNonUtilizzati = value; }
        }

        public Decimal? SpeseSanitarieFamiliariNonCaricoDic
        {
            get { return this._SpeseSanitarieFamiliariNonCaricoDic; }
            set { this._SpeseSanitarieFamiliariNonCaricoDic = value; }
        }

        public Decimal? SpeseSanitarieFamiliariNonCaricoCUD
        {
            get { return this._SpeseSanitarieFamiliariNonCaricoCUD; }
            set { this._SpeseSanitarieFamiliariNonCaricoCUD = value; }
        }

        public Decimal? SpeseSanitarieFamiliariNonCaricoAbb
        {
            get { return this._SpeseSanitarieFamiliariNonCaricoAbb; }
            set { this._SpeseSanitarieFamiliariNonCaricoAbb = value; }
        }

        /// <summary>
        /// Accepts any Int32, so values such as -1 or 300 are stored as given. The same numbers
        /// cannot be assigned to the Byte? counter properties without a conversion that fails or
        /// wraps.
        /// </summary>
        public Int32? nRataSpeseMezziHandicap
        {
            get { return this._nRataSpeseMezziHandicap; }
            set { this._nRataSpeseMezziHandicap = value; }
        }

        public Byte? nRataSpeseSanitaria
        {
            get { return this._nRataSpeseSanitaria; }
            set { this._nRataSpeseSanitaria = value; }
        }

        public Decimal? SpMezziHandicapDic
        {
            get { return this._SpMezziHandicapDic; }
            set { this._SpMezziHandicapDic = value; }
        }

        public Decimal? SpMezziHandicapCUD
        {
            get { return this._SpMezziHandicapCUD; }
            set { this._SpMezziHandicapCUD = value; }
        }

        public Decimal? SpMezziHandicapAbb
        {
            get { return this._SpMezziHandicapAbb; }
            set { this._SpMezziHandicapAbb = value; }
        }

        public Decimal? SpeseAcquistoCaneGuidaDic
        {
            get { return this._SpeseAcquistoCaneGuidaDic; }
            set { this._SpeseAcquistoCaneGuidaDic = value; }
        }

        public Byte? SpeseAcquistoCaneGuidaRatei
        {
            get { return this._SpeseAcquistoCaneGuidaRatei; }
            set { this._SpeseAcquistoCaneGuidaRatei = value; }
        }

        public Decimal? SpeseAcquistoCaneGuidaCUD
        {
            get { return this._SpeseAcquistoCaneGuidaCUD; }
            set { this._SpeseAcquistoCaneGuidaCUD = value; }
        }

        public Decimal? SpesaMedicaRateizzazioneCUD
        {
            get { return this._SpesaMedicaRateizzazioneCUD; }
            set { this._SpesaMedicaRateizzazioneCUD = value; }
        }

        public Decimal? SpeseAcquistoCaneGuidaAbb
        {
            get { return this._SpeseAcquistoCaneGuidaAbb; }
            set { this._SpeseAcquistoCaneGuidaAbb = value; }
        }

        public Decimal? MutuiAbPrincDic
        {
            get { return this._MutuiAbPrincDic; }
            set { this._MutuiAbPrincDic = value; }
        }

        public Decimal? MutuiAbPrincCUD
        {
            get { return this._MutuiAbPrincCUD; }
            set { this._MutuiAbPrincCUD = value; }
        }

        public Decimal? MutuiAbPrincAbb
        {
            get { return this._MutuiAbPrincAbb; }
            set { this._MutuiAbPrincAbb = value; }
        }

        public Decimal? MutuiAbAltreDic
        {
            get { return this._MutuiAbAltreDic; }
            set { this._MutuiAbAltreDic = value; }
        }

        public Decimal? MutuiAbAltreCUD
        {
            get { return this._MutuiAbAltreCUD; }
            set { this._MutuiAbAltreCUD = value; }
        }

        public Decimal? MutuiAbAltreAbb
        {
            get { return this._MutuiAbAltreAbb; }
            set { this._MutuiAbAltreAbb = value; }
        }

        public Decimal? SpeseVeicoliAdattDic
        {
            get { return this._SpeseVeicoliAdattDic; }
            set { this._SpeseVeicoliAdattDic = value; }
        }

        /// <summary>
        /// The property name keeps the leading l of its field, so a lookup by member name must use
        /// lSpeseVeicoliAdattRatei exactly, not SpeseVeicoliAdattRatei.
        /// </summary>
        public Byte? lSpeseVeicoliAdattRatei
        {
            get { return this._lSpeseVeicoliAdattRatei; }
            set { this._lSpeseVeicoliAdattRatei = value; }
        }

        public Decimal? SpeseVeicoliAdattCUD
        {
            get { return this._SpeseVeicoliAdattCUD; }
            set { this._SpeseVeicoliAdattCUD = value; }
        }

        public Decimal? SpeseVeicoliAdattAbb
        {
            get { return this._SpeseVeicoliAdattAbb; }
            set { this._SpeseVeicoliAdattAbb = value; }
        }

        public Decimal? Mutui97RecEdilizioDic
        {
            get { return this._Mutui97RecEdilizioDic; }
            set { this._Mutui97RecEdilizioDic = value; }
        }

        public Decimal? Mutui97RecEdilizioCUD
        {
            get { return this._Mutui97RecEdilizioCUD; }
            set { this._Mutui97RecEdilizioCUD = value; }
        }

        public Decimal? Mutui97RecEdilizioAbb
        {
            get { return this._Mutui97RecEdilizioAbb; }
            set { this._Mutui97RecEdilizioAbb = value; }
        }

        public Decimal? MutuiCostruzioneAbPrincDic
        {
            get { return this._MutuiCostruzioneAbPrincDic; }
            set { this._MutuiCostruzioneAbPrincDic = value; }
        }

        public Decimal? MutuiCostruzioneAbPrincCUD
        {
            get { return this._MutuiCostruzioneAbPrincCUD; }
            set { this._MutuiCostruzioneAbPrincCUD = value; }
        }

        public Decimal? MutuiCostruzioneAbPrincAbb
        {
            get { return this._MutuiCostruzioneAbPrincAbb; }
            set { this._MutuiCostruzioneAbPrincAbb = value; }
        }

        public Decimal? MutuiAgrariDic
        {
            get { return this._MutuiAgrariDic; }
            set { this._MutuiAgrariDic = value; }
        }

        public Decimal? MutuiAgrariCUD
        {
            get { return this._MutuiAgrariCUD; }
            set { this._MutuiAgrariCUD = value; }
        }

        public Decimal? MutuiAgrariAbb
        {
            get { return this._MutuiAgrariAbb; }
            set { this._MutuiAgrariAbb = value; }
        }

        public Decimal? AssicurazioniDic
        {
            get { return this._AssicurazioniDic; }
            set { this._AssicurazioniDic = value; }
        }

        public Decimal? AssicurazioniCUD
        {
            get { return this._AssicurazioniCUD; }
            set { this._AssicurazioniCUD = value; }
        }

        public Decimal? AssicurazioniAbb
        {
            get { return this._AssicurazioniAbb; }
            set { this._AssicurazioniAbb = value; }
        }

        public Decimal? SpCorsiScolasticiDic
        {
            get { return this._SpCorsiScolasticiDic; }
            set { this._SpCorsiScolasticiDic = value; }
        }

        public Decimal? SpCorsiScolasticiCUD
        {
            get { return this._SpCorsiScolasticiCUD; }
            set { this._SpCorsiScolasticiCUD = value; }
        }

        public Decimal? SpCorsiScolasticiAbb
        {
            get { return this._SpCorsiScolasticiAbb; }
            set { this._SpCorsiScolasticiAbb = value; }
        }

        public Decimal? ContrPrevObbligatoriDic
        {
            get { return this._ContrPrevObbligatoriDic; }
            set { this._ContrPrevObbligatoriDic = value; }
        }

        public Decimal? ContrPrevObbligatoriCUD
        {
            get { return this._ContrPrevObbligatoriCUD; }
            set { this._ContrPrevObbligatoriCUD = value; }
        }

        public Decimal? SpesaFunebreCUD
        {
            get { return this._SpesaFunebreCUD; }
            set { this._SpesaFunebreCUD = value; }
        }

        public Decimal? ContrPrevObbligatoriAbb
        {
            get { return this._ContrPrevObbligatoriAbb; }
            set { this._ContrPrevObbligatoriAbb = value; }
        }

        public Decimal? ContribAddServDomesticiFamiliariDic
        {
            get { return this._ContribAddServDomesticiFamiliariDic; }
            set { this._ContribAddServDomesticiFamiliariDic = value; }
        }

        public Decimal? ContribAddServDomesticiFamiliariCUD
        {
            get { return this._ContribAddServDomesticiFamiliariCUD; }
            set { this._ContribAddServDomesticiFamiliariCUD = value; }
        }

        public Decimal? ContribAddServDomesticiFamiliariAbb
        {
            get { return this._ContribAddServDomesticiFamiliariAbb; }
            set { this._ContribAddServDomesticiFamiliariAbb = value; }
        }

        public Decimal? SaldoCSSNAnnoPrec
        {
            get { return this._SaldoCSSNAnnoPrec; }
            set { this._SaldoCSSNAnnoPrec = value; }
        }

        public Decimal? AccontiCSSNAnnoPrec
        {
            get { return this._AccontiCSSNAnnoPrec; }
            set { this._AccontiCSSNAnnoPrec = value; }
        }

        public Decimal? SaldoCSSNAnnoPrecNasc
        {
            get { return this._SaldoCSSNAnnoPrecNasc; }
            set { this._SaldoCSSNAnnoPrecNasc = value; }
        }

        public Decimal? ErogazLibIstReligioseDic
        {
            get { return this._ErogazLibIstReligioseDic; }
            set { this._ErogazLibIstReligioseDic = value; }
        }

        public Decimal? ErogazLibIstReligioseCUD
        {
            get { return this._ErogazLibIstReligioseCUD; }
            set { this._ErogazLibIstReligioseCUD = value; }
        }

        public Decimal? ErogazLibIstReligioseAbb
        {
            get { return this._ErogazLibIstReligioseAbb; }
            set { this._ErogazLibIstReligioseAbb = value; }
        }

        public Decimal? SpHandicapDic
        {
            get { return this._SpHandicapDic; }
            set { this._SpHandicapDic = value; }
        }

        public Decimal? SpHandicapCUD
        {
            get { return this._SpHandicapCUD; }
            set { this._SpHandicapCUD = value; }
        }

        public Decimal? SpHandicapAbb
        {
            get { return this._SpHandicapAbb; }
            set { this._SpHandicapAbb = value; }
        }

        public String ContribPensComplTipi
        {
            get { return this._ContribPensComplTipi; }
            set { this._ContribPensComplTipi = value; }
        }

        public Decimal? ContribPensCompl_Col2Dic
        {
            get { return this._ContribPensCompl_Col2Dic; }
            set { this._ContribPensCompl_Col2Dic = value; }
        }

        public Decimal? ContribPensCompl_Col2CUD
        {
            get { return this._ContribPensCompl_Col2CUD; }
            set { this._ContribPensCompl_Col2CUD = value; }
        }

        public Decimal? ContribPensCompl_Col2Abb
        {
            get { return this._ContribPensCompl_Col2Abb; }
            set { this._ContribPensCompl_Col2Abb = value; }
        }

        public Decimal? ContribPensCompl_Col3Dic
        {
            get { return this._ContribPensCompl_Col3Dic; }
            set { this._ContribPensCompl_Col3Dic = value; }
        }

        public Decimal? ContribPensCompl_Col3CUD
        {
            get { return this._ContribPensCompl_Col3CUD; }
            set { this._ContribPensCompl_Col3CUD = value; }
        }

        public Decimal? ContribPensCompl_Col3Abb
        {
            get { return this._ContribPensCompl_Col3Abb; }
            set { this._ContribPensCompl_Col3Abb = value; }
        }

        public Decimal? ContribPensCompl_Col4Dic
        {
            get { return this._ContribPensCompl_Col4Dic; }
            set { this._ContribPensCompl_Col4Dic = value; }
        }

        public Decimal? ContribPensCompl_Col4CUD
        {
            get { return this._ContribPensCompl_Col4CUD; }
            set { this._ContribPensCompl_Col4CUD = value; }
        }

        /// <summary>
        /// The ContribPensCompl_Col4ABB and Col5ABB properties spell the suffix in capitals, while
        /// the other groups use Abb. Reflection, mapping or serialization by member name must match
        /// ABB for these two.
        /// </summary>
        public Decimal? ContribPensCompl_Col4ABB
        {
            get { return this._ContribPensCompl_Col4ABB; }
            set { this._ContribPensCompl_Col4ABB = value; }
        }

        public Decimal? ContribPensCompl_Col5Dic
        {
            get { return this._ContribPensCompl_Col5Dic; }
            set { this._ContribPensCompl_Col5Dic = value; }
        }

        public Decimal? ContribPensCompl_Col5CUD
        {
            get { return this._ContribPensCompl_Col5CUD; }
            set { this._ContribPensCompl_Col5CUD = value; }
        }

        public Decimal? ContribPensCompl_Col5ABB
        {
            get { return this._ContribPensCompl_Col5ABB; }
            set { this._ContribPensCompl_Col5ABB = value; }
        }

        public Decimal? ContribPensCompl_Pre92
        {
            get { return this._ContribPensCompl_Pre92; }
            set { this._ContribPensCompl_Pre92 = value; }
        }

        public Decimal? ContribPensCompl_Col6Dic
        {
            get { return this._ContribPensCompl_Col6Dic; }
            set { this._ContribPensCompl_Col6Dic = value; }
        }

        public Decimal? ContribPensCompl_differenzialeDic
        {
            get { return this._ContribPensCompl_differenzialeDic; }
            set { this._ContribPensCompl_differenzialeDic = value; }
        }

        public Decimal? ContribPensCompl_differenzialeCUD
        {
            get { return this._ContribPensCompl_differenzialeCUD; }
            set { this._ContribPensCompl_differenzialeCUD = value; }
        }

        public Decimal? ContribPensCompl_Col6CUD
        {
            get { return this._ContribPensCompl_Col6CUD; }
            set { this._ContribPensCompl_Col6CUD = value; }
        }

        public Decimal? ContribPensCompl_Col6Abb
        {
            get { return this._ContribPensCompl_Col6Abb; }
            set { this._ContribPensCompl_Col6Abb = value; }
        }

        public Decimal? ContribPensCompl_differenzialeAbb
        {
            get { return this._ContribPensCompl_differenzialeAbb; }
            set { this._ContribPensCompl_differenzialeAbb = value; }
        }

        public Byte? cAltriOneriDed
        {
            get { return this._cAltriOneriDed; }
            set { this._cAltriOneriDed = value; }
        }

        public Decimal? AltriOneriDedDic
        {
            get { return this._AltriOneriDedDic; }
            set { this._AltriOneriDedDic = value; }
        }

        public Decimal? AltriOneriDedCUD
        {
            get { return this._AltriOneriDedCUD; }
            set { this._AltriOneriDedCUD = value; }
        }

        public Decimal? AltriOneriDedAbb
        {
            get { return this._AltriOneriDedAbb; }
            set { this._AltriOneriDedAbb = value; }
        }

        public Decimal? DetrazRecEdilizio
        {
            get { return this._DetrazRecEdilizio; }
            set { this._DetrazRecEdilizio = value; }
        }

        /// <summary>
        /// Reading .Value when this is null throws InvalidOperationException. A test such as
        /// SpeseMantenimCaniGuida == true treats null as false without throwing.
        /// </summary>
        public Boolean? SpeseMantenimCaniGuida
        {
            get { return this._SpeseMantenimCaniGuida; }
            set { this._SpeseMantenimCaniGuida = value; }
        }

        public Byte? AltreDetrazioniCol1
        {
            get { return this._AltreDetrazioniCol1; }
            set { this._AltreDetrazioniCol1 = value; }
        }

        public Decimal? AltreDetrazioniCol2
        {
            get { return this._AltreDetrazioniCol2; }
            set { this._AltreDetrazioniCol2 = value; }
        }

        public Decimal? AltreDetrazioniCol2CUD
        {
            get { return this._AltreDetrazioniCol2CUD; }
            set { this._AltreDetrazioniCol2CUD = value; }
        }

        public Decimal? AltreDetrazioniCol2Abb
        {
            get { return this._AltreDetrazioniCol2Abb; }
            set { this._AltreDetrazioniCol2Abb = value; }
        }

        public Decimal? SpeseAddettiAssistenzaPersonaleDic
        {
            get { return this._SpeseAddettiAssistenzaPersonaleDic; }
            set { this._SpeseAddettiAssistenzaPersonaleDic = value; }
        }

        public Decimal? SpeseAddettiAssistenzaPersonaleCUD
        {
            get { return this._SpeseAddettiAssistenzaPersonaleCUD; }
            set { this._SpeseAddettiAssistenzaPersonaleCUD = value; }
        }

        public Decimal? SpeseAddettiAssistenzaPersonaleAbb
        {
            get { return this._SpeseAddettiAssistenzaPersonaleAbb; }
            set { this._SpeseAddettiAssistenzaPersonaleAbb = value; }
        }

        public Decimal? SpeseIntermediazioneImmobiliareDic
        {
            get { return this._SpeseIntermediazioneImmobiliareDic; }
            set { this._SpeseIntermediazioneImmobiliareDic = value; }
        }

        public Decimal? SpeseIntermediazioneImmobiliareCUD
        {
            get { return this._SpeseIntermediazioneImmobiliareCUD; }
            set { this._SpeseIntermediazioneImmobiliareCUD = value; }
        }

        public Decimal? SpeseIntermediazioneImmobiliareAbb
        {
            get { return this._SpeseIntermediazioneImmobiliareAbb; }
            set { this._SpeseIntermediazioneImmobiliareAbb = value; }
        }

        public Decimal? SpeseCanoniUniversitariFuoriSedeDic
        {
            get { return this._SpeseCanoniUniversitariFuoriSedeDic; }
            set { this._SpeseCanoniUniversitariFuoriSedeDic = value; }
        }

        public Decimal? SpeseCanoniUniversitariFuoriSedeCUD
        {
            get { return this._SpeseCanoniUniversitariFuoriSedeCUD; }
            set { this._SpeseCanoniUniversitariFuoriSedeCUD = value; }
        }

        public Decimal? SpeseCanoniUniversitariFuoriSedeAbb
        {
            get { return this._SpeseCanoniUniversitariFuoriSedeAbb; }
            set { this._SpeseCanoniUniversitariFuoriSedeAbb = value; }
        }

        public Decimal? SpesaSportRagazziCUD
        {
            get { return this._SpesaSportRagazziCUD; }
            set { this._SpesaSportRagazziCUD = value; }
        }

        public Decimal? ContributiSSNDic
        {
            get { return this._ContributiSSNDic; }
            set { this._ContributiSSNDic = value; }
        }

        public Decimal? ContributiSSNAbb
        {
            get { return this._ContributiSSNAbb; }
            set { this._ContributiSSNAbb = value; }
        }

        public Decimal? DetrazioniAffittoTerreniAgricoliPerGiovani
        {
            get { return this._DetrazioniAffittoTerreniAgricoliPerGiovani; }
            set { this._DetrazioniAffittoTerreniAgricoliPerGiovani = value; }
        }

        public Decimal? SommeRestituiteNellanno
        {
            get { return this._SommeRestituiteNellanno; }
            set { this._SommeRestituiteNellanno = value; }
        }

        public Decimal? ResiduoPrecedenteDichiarazione
        {
            get { return this._ResiduoPrecedenteDichiarazione; }
            set { this._ResiduoPrecedenteDichiarazione = value; }
        }

        public Decimal? SpCorsiScolasticiObblDic
        {
            get { return this._SpCorsiScolasticiObblDic; }
            set { this._SpCorsiScolasticiObblDic = value; }
        }

        public Decimal? SpCorsiScolasticiObblCUD
        {
            get { return this._SpCorsiScolasticiObblCUD; }
            set { this._SpCorsiScolasticiObblCUD = value; }
        }

        public Decimal? SpCorsiScolasticiObblAbb
        {
            get { return this._SpCorsiScolasticiObblAbb; }
            set { this._SpCorsiScolasticiObblAbb = value; }
        }

        public Decimal? SommeRestituiteNonEscluse
        {
            get { return this._SommeRestituiteNonEscluse; }
            set { this._SommeRestituiteNonEscluse = value; }
        }

        public Boolean? MantenimentoCaniGuidaDaCU
        {
            get { return this._MantenimentoCaniGuidaDaCU; }
            set { this._MantenimentoCaniGuidaDaCU = value; }
        }

        public Boolean? SpeseMantenimCaniGuidaOldValue
        {
            get { return this._SpeseMantenimCaniGuidaOldValue; }
            set { this._SpeseMantenimCaniGuidaOldValue = value; }
        }

        /// <summary>
        /// Getter and setter hand over the array reference itself, not a copy. After
        /// SpeseRecuperoEdilizio = rows, a later rows[0] = x is visible through this property, and
        /// replacing an element of the returned array changes this object's data. The same holds
        /// for every array property that follows.
        /// </summary>
        public CmpData_Pratica730SpesaRecuperoEdilizio[] SpeseRecuperoEdilizio
        {
            get { return this._SpeseRecuperoEdilizio; }
            set { this._SpeseRecuperoEdilizio = value; }
        }

        public CmpData_Pratica730AltraDetrazione[] AltraDetrazione
        {
            get { return this._AltraDetrazione; }
            set { this._AltraDetrazione = value; }
        }

        public CmpData_Pratica730ErogazioneLiberale[] ErogazioneLiberale
        {
            get { return this._ErogazioneLiberale; }
            set { this._ErogazioneLiberale = value; }
        }

        public CmpData_Pratica730Mutuo[] Mutuo
        {
            get { return this._Mutuo; }
            set { this._Mutuo = value; }
        }

        public CmpData_Pratica730SpesaFunebre[] SpesaFunebre
        {
            get { return this._SpesaFunebre; }
            set { this._SpesaFunebre = value; }
        }

        public CmpData_Pratica730SpesaMedicaDeambulazione[] SpesaMedicaDeambulazione
        {
            get { return this._SpesaMedicaDeambulazione; }
            set { this._SpesaMedicaDeambulazione = value; }
        }

        public CmpData_Pratica730SpesaMedicaVeicoli[] SpesaMedicaVeicoli
        {
            get { return this._SpesaMedicaVeicoli; }
            set { this._SpesaMedicaVeicoli = value; }
        }

        public CmpData_Pratica730SpesaMedicaFamiliari[] SpesaMedicaFamiliari
        {
            get { return this._SpesaMedicaFamiliari; }
            set { this._SpesaMedicaFamiliari = value; }
        }

        public CmpData_Pratica730SpesaMedicaGenerica[] SpesaMedicaGenerica
        {
            get { return this._SpesaMedicaGenerica; }
            set { this._SpesaMedicaGenerica = value; }
        }

        public CmpData_Pratica730SpesaMedicaHandicap[] SpesaMedicaHandicap
        {
            get { return this._SpesaMedicaHandicap; }
            set { this._SpesaMedicaHandicap = value; }
        }

        public CmpData_Pratica730SpesaMedicaRateizzazione[] SpesaMedicaRateizzazione
        {
            get { return this._SpesaMedicaRateizzazione; }
            set { this._SpesaMedicaRateizzazione = value; }
        }

        public CmpData_Pratica730SpesaMedicaSpecialistica[] SpesaMedicaSpecialistica
        {
            get { return this._SpesaMedicaSpecialistica; }
            set { this._SpesaMedicaSpecialistica = value; }
        }

        public CmpData_Pratica730AltroOnere[] AltriOneri
        {
            get { return this._AltriOneri; }
            set { this._AltriOneri = value; }
        }

        public CmpData_Pratica730AltroOnereDeducibile[] AltriOneriDeducibili
        {
            get { return this._AltriOneriDeducibili; }
            set { this._AltriOneriDeducibili = value; }
        }

        public CmpData_Pratica730SpesaSportRagazzi[] SpesaSportRagazzi
        {
            get { return this._SpesaSportRagazzi; }
            set { this._SpesaSportRagazzi = value; }
        }

        public CmpData_Pratica730ContributoPrevidenzaComplementare[] ContributoPrevidenzaComplementare
        {
            get { return this._ContributoPrevidenzaComplementare; }
            set { this._ContributoPrevidenzaComplementare = value; }
        }

        public CmpData_Pratica730OnereApparecchiatura[] OnereApparecchiatura
        {
            get { return this._OnereApparecchiatura; }
            set { this._OnereApparecchiatura = value; }
        }

        public CmpData_Pratica730DatiCatastaliRecuperoEdilizio[] DatiCatastaliRecuperoEdilizio
        {
            get { return this._DatiCatastaliRecuperoEdilizio; }
            set { this._DatiCatastaliRecuperoEdilizio = value; }
        }

        public CmpData_Pratica730OnereInterventoEnergetico[] OnereInterventoEnergetico
        {
            get { return this._OnereInterventoEnergetico; }
            set { this._OnereInterventoEnergetico = value; }
        }

        /// <summary>
        /// The property is named InvestimentoStartup (singular), while its element type is
        /// CmpData_Pratica730InvestimentiStartup (plural). Name-based lookups use the property
        /// name.
        /// </summary>
        public CmpData_Pratica730InvestimentiStartup[] InvestimentoStartup
        {
            get { return this._InvestimentoStartup; }
            set { this._InvestimentoStartup = value; }
        }

        public CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione[] SpeseAcquistoAbitazionidateInLocazione
        {
            get { return this._SpeseAcquistoAbitazionidateInLocazione; }
            set { this._SpeseAcquistoAbitazionidateInLocazione = value; }
        }

        public CmpData_Pratica730SpesaIstruzioneObbligo[] SpesaIstruzioneObbligo
        {
            get { return this._SpesaIstruzioneObbligo; }
            set { this._SpesaIstruzioneObbligo = value; }
        }

        /// <summary>
        /// The property is named SpesaCaniGuida, but its elements are
        /// CmpData_Pratica730SpesaAcquistoCaniGuida. It is unrelated to the SpeseAcquistoCaneGuida
        /// scalar amounts and to the SpeseMantenimCaniGuida flag.
        /// </summary>
        public CmpData_Pratica730SpesaAcquistoCaniGuida[] SpesaCaniGuida
        {
            get { return this._SpesaCaniGuida; }
            set { this._SpesaCaniGuida = value; }
        }

        public CmpData_Pratica730SpesaAssistenzaPersonale[] SpesaAssistenzaPersonale
        {
            get { return this._SpesaAssistenzaPersonale; }
            set { this._SpesaAssistenzaPersonale = value; }
        }

        public CmpData_Pratica730SpesaCanLocStudentiFuoriSede[] SpesaCanLocStudentiFuoriSede
        {
            get { return this._SpesaCanLocStudentiFuoriSede; }
            set { this._SpesaCanLocStudentiFuoriSede = value; }
        }

        public CmpData_Pratica730SpesaAsiloNido[] SpesaAsiliNido
        {
            get { return this._SpesaAsiliNido; }
            set { this._SpesaAsiliNido = value; }
        }

        public CmpData_Pratica730SpesaAssicurazione[] Assicurazioni
        {
            get { return this._Assicurazioni; }
            set { this._Assicurazioni = value; }
        }

        public CmpData_Pratica730DetrazioneAffittoTerreniAgricoli[] AffittiTerreniAgricoli
        {
            get { return this._AffittiTerreniAgricoli; }
            set { this._AffittiTerreniAgricoli = value; }
        }

        /// <summary>
        /// Despite the name, the elements are CmpData_Pratica730DetrazioneGalliera, not
        /// CmpData_Pratica730AltraDetrazione. Rows of the latter type go in AltraDetrazione, and
        /// the compiler rejects assigning one array type to the other.
        /// </summary>
        public CmpData_Pratica730DetrazioneGalliera[] AltreDetrazioni
        {
            get { return this._AltreDetrazioni; }
            set { this._AltreDetrazioni = value; }
        }

        public CmpData_Pratica730SpesaPrevidenzialeAssitenziale[] SpesaPrevidenzialeAssitenziale
        {
            get { return this._SpesaPrevidenzialeAssitenziale; }
            set { this._SpesaPrevidenzialeAssitenziale = value; }
        }

        public CmpData_Pratica730SpesaAssegnoConiuge[] SpeseAssegniConiuge
        {
            get { return this._SpeseAssegniConiuge; }
            set { this._SpeseAssegniConiuge = value; }
        }

        public CmpData_Pratica730ContributiAddettiServiziDomestici[] ContributiAddettiServiziDomestici
        {
            get { return this._ContributiAddettiServiziDomestici; }
            set { this._ContributiAddettiServiziDomestici = value; }
        }

        public CmpData_Pratica730SpesaPrevidenzaComplementare[] PrevidenzaComplementare
        {
            get { return this._PrevidenzaComplementare; }
            set { this._PrevidenzaComplementare = value; }
        }

        public CmpData_Pratica730SpesaArredo[] SpeseArredo
        {
            get { return this._SpeseArredo; }
            set { this._SpeseArredo = value; }
        }

        public CmpData_Pratica730SommeRestituite[] SommeRestituite
        {
            get { return this._SommeRestituite; }
            set { this._SommeRestituite = value; }
        }

        public CmpData_Pratica730SpesaCanoniLeasing[] SpesaCanoniLeasing
        {
            get { return this._SpesaCanoniLeasing; }
            set { this._SpesaCanoniLeasing = value; }
        }

        /// <summary>
        /// The property name DetrazioniIvaAbitazionePrincipale differs from its element type
        /// CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale. Code that finds the collection by
        /// name uses the property name, and code that creates rows uses the type.
        /// </summary>
        public CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale[] DetrazioniIvaAbitazionePrincipale
        {
            get { return this._DetrazioniIvaAbitazionePrincipale; }
            set { this._DetrazioniIvaAbitazionePrincipale = value; }
        }
        #endregion
    }
}
