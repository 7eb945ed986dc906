/*
 * Holds one summary record of amounts as a flat data object with no logic. The scalar properties
 * are mostly nullable decimals. Many come in groups that share a stem and end in Dic, CUD and Abb,
 * with a few lone members and byte, int, bool and string fields mixed in. Typed arrays of detail
 * records follow. The class never derives a scalar from the arrays or from the other scalars, so
 * whoever fills it must keep the two sides consistent. All members are auto-properties and start
 * null.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Derives from the same self-typed generic base class as the other summary types here. No
    /// constructor or initializer is shown, so every property of a new instance is null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoOneri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    { 
		#region Membri

        /// <summary>
        /// Each of the four summary classes in this document opens with this same int? IDPratica
        /// and string IDAnagrafica pair, typed the same way.
        /// </summary>
        public int? IDPratica
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty string are different values for this string property. No check is made
        /// on its content.
        /// </summary>
        public  string IDAnagrafica
        {
            get;
            set;
        }
    
        /// <summary>
        /// Starts the first stem that appears as a Dic, CUD and Abb triple of decimal? properties.
        /// Each of the three is set on its own, and none is computed from the other two. For
        /// example, setting Dic to 50m and CUD to 20m leaves Abb null.
        /// </summary>
        public System.Nullable<decimal> SpMedicheGenerDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpMedicheGenerCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpMedicheGenerAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// Another Dic and Abb pair follows here with no CUD member. The third property,
        /// SpesePatologieEsentiNonUtilizzati, ends in NonUtilizzati, so not every stem has the full
        /// triple.
        /// </summary>
        public System.Nullable<decimal> SpesePatologieEsentiDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpesePatologieEsentiAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpesePatologieEsentiNonUtilizzati
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseSanitarieFamiliariNonCaricoDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseSanitarieFamiliariNonCaricoCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseSanitarieFamiliariNonCaricoAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// Typed int?, while nRataSpeseSanitaria just below is byte?. The two instalment-style
        /// counters therefore accept different ranges: the byte one tops out at 255.
        /// </summary>
        public System.Nullable<int> nRataSpeseMezziHandicap
        {
            get;
            set;
        }
    
        public System.Nullable<byte> nRataSpeseSanitaria
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpMezziHandicapDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpMezziHandicapCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpMezziHandicapAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseAcquistoCaneGuidaDic
        {
            get;
            set;
        }
    
        /// <summary>
        /// A byte? count sits between the Dic and CUD amounts of the same stem. It is not an
        /// amount, so decimal arithmetic on the group must leave it out.
        /// </summary>
        public System.Nullable<byte> SpeseAcquistoCaneGuidaRatei
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseAcquistoCaneGuidaCUD
        {
            get;
            set;
        }

        /// <summary>
        /// Only a CUD member exists for this stem, with no matching Dic or Abb. It shares the
        /// Rateizzazione word with the SpesaMedicaRateizzazione array further down, but nothing
        /// here ties the two together.
        /// </summary>
        public System.Nullable<decimal> SpesaMedicaRateizzazioneCUD
        {
            get;
            set;
        }

        public System.Nullable<decimal> SpeseAcquistoCaneGuidaAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// The mortgage-named stems (MutuiAbPrinc, MutuiAbAltre, Mutui97RecEdilizio,
        /// MutuiCostruzioneAbPrinc, MutuiAgrari) each follow the full Dic, CUD and Abb pattern.
        /// None of them is kept in step with the Mutuo array.
        /// </summary>
        public System.Nullable<decimal> MutuiAbPrincDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAbPrincCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAbPrincAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAbAltreDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAbAltreCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAbAltreAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseVeicoliAdattDic
        {
            get;
            set;
        }
    
        /// <summary>
        /// Typed byte? and starts with l like the flags, but it counts rather than flags. The
        /// SpeseVeicoliAdatt amounts on either side are decimal?.
        /// </summary>
        public System.Nullable<byte> lSpeseVeicoliAdattRatei
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseVeicoliAdattCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseVeicoliAdattAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> Mutui97RecEdilizioDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> Mutui97RecEdilizioCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> Mutui97RecEdilizioAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiCostruzioneAbPrincDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiCostruzioneAbPrincCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiCostruzioneAbPrincAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAgrariDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAgrariCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> MutuiAgrariAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AssicurazioniDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AssicurazioniCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AssicurazioniAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// Only the Dic and CUD members of this stem are next to each other.
        /// ContrPrevObbligatoriAbb is declared after the separate SpesaFunebreCUD, so grouping by
        /// stem must go by name, not by position in the class.
        /// </summary>
        public System.Nullable<decimal> ContrPrevObbligatoriDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContrPrevObbligatoriCUD
        {
            get;
            set;
        }

        /// <summary>
        /// A lone CUD amount with no Dic or Abb partner. It is independent of the SpesaFunebre
        /// array.
        /// </summary>
        public System.Nullable<decimal> SpesaFunebreCUD
        {
            get;
            set;
        }

        public System.Nullable<decimal> ContrPrevObbligatoriAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribAddServDomesticiFamiliariDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribAddServDomesticiFamiliariCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribAddServDomesticiFamiliariAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// These members carry no Dic, CUD or Abb suffix, and SaldoCSSNAnnoPrecNasc is a separate
        /// value from SaldoCSSNAnnoPrec. Code that walks the class by suffix will not pick them up.
        /// </summary>
        public System.Nullable<decimal> SaldoCSSNAnnoPrec
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AccontiCSSNAnnoPrec
        {
            get;
            set;
        }

        public System.Nullable<decimal> SaldoCSSNAnnoPrecNasc
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ErogazLibIstReligioseDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ErogazLibIstReligioseCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ErogazLibIstReligioseAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpHandicapDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpHandicapCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpHandicapAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// The only string among the amounts here. It is stored as given and not parsed into the
        /// ContribPensCompl_ColN properties that follow.
        /// </summary>
        public  string ContribPensComplTipi
        {
            get;
            set;
        }
    
        /// <summary>
        /// The ContribPensCompl_ columns 2 to 6 and the differenziale column each come as Dic, CUD
        /// and Abb. Declaration order is not tidy: Col6Dic, differenzialeDic and differenzialeCUD
        /// come before Col6CUD.
        /// </summary>
        public System.Nullable<decimal> ContribPensCompl_Col2Dic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col2CUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col2Abb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col3Dic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col3CUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col3Abb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col4Dic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col4CUD
        {
            get;
            set;
        }
    
        /// <summary>
        /// Spelled with the suffix ABB in capitals, as is ContribPensCompl_Col5ABB. The other
        /// columns use Abb, and C# names are case-sensitive, so code that builds or looks up
        /// property names from the suffix must use this exact spelling.
        /// </summary>
        public System.Nullable<decimal> ContribPensCompl_Col4ABB
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col5Dic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col5CUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col5ABB
        {
            get;
            set;
        }
    
        /// <summary>
        /// A single decimal? with no Dic, CUD or Abb variant.
        /// </summary>
        public System.Nullable<decimal> ContribPensCompl_Pre92
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col6Dic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_differenzialeDic
        {
            get;
            set;
        }

        public System.Nullable<decimal> ContribPensCompl_differenzialeCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col6CUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_Col6Abb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContribPensCompl_differenzialeAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// A byte? placed just before the AltriOneriDed amount triple. It holds a small code or
        /// count, 0 to 255, not an amount.
        /// </summary>
        public System.Nullable<byte> cAltriOneriDed
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltriOneriDedDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltriOneriDedCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltriOneriDedAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// A lone decimal? with no suffix variants. It is separate from the SpeseRecuperoEdilizio
        /// and DatiCatastaliRecuperoEdilizio arrays.
        /// </summary>
        public System.Nullable<decimal> DetrazRecEdilizio
        {
            get;
            set;
        }
    
        /// <summary>
        /// A three-state flag. SpeseMantenimCaniGuidaOldValue further down is a separate property,
        /// so setting this one does not update the other.
        /// </summary>
        public System.Nullable<bool> SpeseMantenimCaniGuida
        {
            get;
            set;
        }
    
        /// <summary>
        /// Col1 is byte? while the Col2 amounts are decimal?. The Col2 group has a plain member,
        /// then CUD and Abb, with no Dic.
        /// </summary>
        public System.Nullable<byte> AltreDetrazioniCol1
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltreDetrazioniCol2
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltreDetrazioniCol2CUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AltreDetrazioniCol2Abb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseAddettiAssistenzaPersonaleDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseAddettiAssistenzaPersonaleCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseAddettiAssistenzaPersonaleAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseIntermediazioneImmobiliareDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseIntermediazioneImmobiliareCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseIntermediazioneImmobiliareAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseCanoniUniversitariFuoriSedeDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseCanoniUniversitariFuoriSedeCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpeseCanoniUniversitariFuoriSedeAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// A lone CUD amount. The SpesaSportRagazzi array holds its own records, and this value is
        /// not derived from them.
        /// </summary>
        public System.Nullable<decimal> SpesaSportRagazziCUD
        {
            get;
            set;
        }
    
        /// <summary>
        /// This stem has Dic and Abb but no CUD member.
        /// </summary>
        public System.Nullable<decimal> ContributiSSNDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContributiSSNAbb
        {
            get;
            set;
        }
    
        /// <summary>
        /// DetrazioniAffittoTerreniAgricoliPerGiovani, SommeRestituiteNellanno,
        /// ResiduoPrecedenteDichiarazione and SommeRestituiteNonEscluse are single decimal? values.
        /// None is computed from the matching arrays further down.
        /// </summary>
        public System.Nullable<decimal> DetrazioniAffittoTerreniAgricoliPerGiovani
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SommeRestituiteNellanno
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ResiduoPrecedenteDichiarazione
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiObblDic
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiObblCUD
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SpCorsiScolasticiObblAbb
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SommeRestituiteNonEscluse
        {
            get;
            set;
        }
    
        /// <summary>
        /// Two more independent three-state flags. Both can be null, so comparisons should use ==
        /// true or == false, not .Value.
        /// </summary>
        public System.Nullable<bool> MantenimentoCaniGuidaDaCU
        {
            get;
            set;
        }
    
        public System.Nullable<bool> SpeseMantenimCaniGuidaOldValue
        {
            get;
            set;
        }
        #endregion
    
    #region oggetti foglio
        /// <summary>
        /// None of the arrays has an initializer, so each stays null until assigned. The setters
        /// keep the caller's array reference as is. Several property names differ from their
        /// element types, for example AltreDetrazioni holds CmpData_Pratica730DetrazioneGalliera
        /// records while AltraDetrazione holds CmpData_Pratica730AltraDetrazione records.
        /// </summary>
        public CmpData_Pratica730SpesaRecuperoEdilizio[] SpeseRecuperoEdilizio
        { get; set; }

        public CmpData_Pratica730AltraDetrazione[] AltraDetrazione
        { get; set; }

        public CmpData_Pratica730ErogazioneLiberale[] ErogazioneLiberale
        { get; set; }

        public CmpData_Pratica730Mutuo[] Mutuo
        { get; set; }

        public CmpData_Pratica730SpesaFunebre[] SpesaFunebre
        { get; set; }

        public CmpData_Pratica730SpesaMedicaDeambulazione[] SpesaMedicaDeambulazione
        { get; set; }

        public CmpData_Pratica730SpesaMedicaVeicoli[] SpesaMedicaVeicoli
        { get; set; }

        public CmpData_Pratica730SpesaMedicaFamiliari[] SpesaMedicaFamiliari
        { get; set; }
        
        public CmpData_Pratica730SpesaMedicaGenerica[] SpesaMedicaGenerica
        { get; set; }

        public CmpData_Pratica730SpesaMedicaHandicap[] SpesaMedicaHandicap
        { get; set; }
        
        public CmpData_Pratica730SpesaMedicaRateizzazione[] SpesaMedicaRateizzazione
        { get; set; }

        public CmpData_Pratica730SpesaMedicaSpecialistica[] SpesaMedicaSpecialistica
        { get; set; }

        public CmpData_Pratica730AltroOnere[] AltriOneri
        { get; set; }

        public CmpData_Pratica730AltroOnereDeducibile[] AltriOneriDeducibili
        { get; set; }

        public CmpData_Pratica730SpesaSportRagazzi[] SpesaSportRagazzi
        { get; set; }

        /// <summary>
        /// Not the same as PrevidenzaComplementare further down, which is an array of
        /// CmpData_Pratica730SpesaPrevidenzaComplementare. The two hold different element types and
        /// are filled separately.
        /// </summary>
        public CmpData_Pratica730ContributoPrevidenzaComplementare[] ContributoPrevidenzaComplementare
        { get; set; }

        public CmpData_Pratica730OnereApparecchiatura[] OnereApparecchiatura
        { get; set; }

        public CmpData_Pratica730DatiCatastaliRecuperoEdilizio[] DatiCatastaliRecuperoEdilizio
        { get; set; }

        public CmpData_Pratica730OnereInterventoEnergetico[] OnereInterventoEnergetico
        { get; set; }

        public CmpData_Pratica730InvestimentiStartup[] InvestimentoStartup
        { get; set; }

        public CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione[] SpeseAcquistoAbitazionidateInLocazione
        { get; set; }

        public CmpData_Pratica730SpesaIstruzioneObbligo[] SpesaIstruzioneObbligo
        { get; set; }

        public CmpData_Pratica730SpesaAcquistoCaniGuida[] SpesaCaniGuida
        { get; set; }

        public CmpData_Pratica730SpesaAssistenzaPersonale[] SpesaAssistenzaPersonale
        { get; set; }

        public CmpData_Pratica730SpesaCanLocStudentiFuoriSede[] SpesaCanLocStudentiFuoriSede
        { get; set; }

        public CmpData_Pratica730SpesaAsiloNido[] SpesaAsiliNido
        { get; set; }
        
        public CmpData_Pratica730SpesaAssicurazione[] Assicurazioni
        { get; set; }
        
        public CmpData_Pratica730DetrazioneAffittoTerreniAgricoli[] AffittiTerreniAgricoli
        { get; set; }

        /// <summary>
        /// The property name and the element type name do not match here. Code that maps arrays by
        /// name has to use AltreDetrazioni with CmpData_Pratica730DetrazioneGalliera.
        /// </summary>
        public CmpData_Pratica730DetrazioneGalliera[] AltreDetrazioni
        { get; set; }

        public CmpData_Pratica730SpesaPrevidenzialeAssitenziale[] SpesaPrevidenzialeAssitenziale
        { get; set; }

        public CmpData_Pratica730SpesaAssegnoConiuge[] SpeseAssegniConiuge
        { get; set; }

        public CmpData_Pratica730ContributiAddettiServiziDomestici[] ContributiAddettiServiziDomestici
        { get; set; }

        public CmpData_Pratica730SpesaPrevidenzaComplementare[] PrevidenzaComplementare
        { get; set; }

        public CmpData_Pratica730SpesaArredo[] SpeseArredo
        { get; set; }

        public CmpData_Pratica730SommeRestituite[] SommeRestituite
        { get; set; }

        public CmpData_Pratica730SpesaCanoniLeasing[] SpesaCanoniLeasing
        { get; set; }

        /// <summary>
        /// The last array. Like the others it is null on a new instance, and replacing it means
        /// assigning a new array because array length is fixed.
        /// </summary>
        public CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale[] DetrazioniIvaAbitazionePrincipale
        { get; set; }

        #endregion
    
    #region DBFN Properties
        #endregion
    }
}
