/*
 * Keeps one summary of the D section for a practice: nullable amounts, a long run of
 * Unico-prefixed values, and six arrays of detail rows. Most Unico stems come as a Redditi/Spese
 * pair, with totals and net values beside them as plain properties. The class only declares
 * auto-properties, so no total or net value is computed or checked here. A caller who changes a
 * line value must update any related total itself.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    using System;
    using DorroNor.CmpModel;
    
    
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The DiCui fields and their Abb variants are stored separately from RedUtiliSocietaIt,
        /// and nothing here requires them to be less than it.
        /// </summary>
        public Nullable<decimal> RedUtiliSocietaIt { get; set; }
        public Nullable<decimal> CreUtiliSocietaIt { get; set; }
        public Nullable<decimal> DiCuiUtiliSocietaComunitari { get; set; }
        public Nullable<decimal> DiCuiUtiliSocietaComunitariAbb { get; set; }
        public Nullable<decimal> RitUtiliSocietaIt { get; set; }
        /// <summary>
        /// A nullable bool stored next to decimal amounts; null, false and true are three distinct
        /// states.
        /// </summary>
        public Nullable<bool> CredMisuraLimitata5625 { get; set; }
        public Nullable<decimal> lImpMisuraLimitataAbb { get; set; }
        public Nullable<decimal> RedAltriRedditiCapitali { get; set; }
        public Nullable<decimal> RitAltriRedditiCapitali { get; set; }
        public Nullable<decimal> CreUtiliSocietaItAbb { get; set; }
        /// <summary>
        /// In each Redditi/Spese pair, both sides are separate nullable decimals, so one can be set
        /// while the other stays null. Nothing here subtracts Spese from Redditi.
        /// </summary>
        public Nullable<decimal> UnicoLottizzazioneRedditi { get; set; }
        public Nullable<decimal> UnicoLottizzazioneSpese { get; set; }
        public Nullable<decimal> UnicoRivenditaImm5AnniRedditi { get; set; }
        public Nullable<decimal> UnicoRivenditaImm5AnniSpese { get; set; }
        public Nullable<decimal> UnicoCessionePartSocialiRedditi { get; set; }
        public Nullable<decimal> UnicoCessionePartSocialiSpese { get; set; }
        public Nullable<decimal> UnicoProventiCessioneAziendeRedditi { get; set; }
        public Nullable<decimal> UnicoProventiCessioneAziendeSpese { get; set; }
        public Nullable<decimal> UnicoProventiAffUsoAziendeRedditi { get; set; }
        public Nullable<decimal> UnicoProventiAffUsoAziendeSpese { get; set; }
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliRedditi { get; set; }
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliSpese { get; set; }
        /// <summary>
        /// These three stems have only a Redditi member, with no Spese counterpart.
        /// </summary>
        public Nullable<decimal> UnicoNaturaFondTerreniAffRedditi { get; set; }
        public Nullable<decimal> UnicoImmEsteroNoRitenutaRedditi { get; set; }
        public Nullable<decimal> UnicoUtilizzazioneIngegnoRedditi { get; set; }
        public Nullable<decimal> UnicoAttCommercioNonAbitualiRedditi { get; set; }
        public Nullable<decimal> UnicoAttCommercioNonAbitualiSpese { get; set; }
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeRedditi { get; set; }
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeSpese { get; set; }
        public Nullable<decimal> UnicoObbligiFareNonFarePermRedditi { get; set; }
        public Nullable<decimal> UnicoObbligiFareNonFarePermSpese { get; set; }
        public Nullable<decimal> UnicoArt71Comma2BisTuirRedditi { get; set; }
        public Nullable<decimal> UnicoArt71Comma2BisTuirSpese { get; set; }
        /// <summary>
        /// Totals and net values are stored fields, not sums. For example, with Lottizzazione at
        /// 1000/200 and RivenditaImm5Anni at 500/100, UnicoDiversiTotaliRedditi stays null unless
        /// the caller sets it to 1500.
        /// </summary>
        public Nullable<decimal> UnicoDiversiTotaliRedditi { get; set; }
        public Nullable<decimal> UnicoDiversiTotaliSpese { get; set; }
        public Nullable<decimal> UnicoDiversiRedditoNetto { get; set; }
        public Nullable<decimal> UnicoDiversiRitenuteAcconto { get; set; }
        /// <summary>
        /// The AttSport members are not contiguous: their AddCom members are declared further down,
        /// after the AltriRedditi group.
        /// </summary>
        public Nullable<decimal> UnicoAttSportCompensiPercepiti { get; set; }
        public Nullable<decimal> UnicoAttSportCompTitoloImposta { get; set; }
        public Nullable<decimal> UnicoAttSportRedditoImponibile { get; set; }
        public Nullable<decimal> UnicoAttSportRitenuteCompAnnoRed { get; set; }
        public Nullable<decimal> UnicoAttSportRitenuteAcconto { get; set; }
        public Nullable<decimal> UnicoAttSportAddRegCompAnnoRed { get; set; }
        public Nullable<decimal> UnicoAttSportAddRegionale { get; set; }
        public Nullable<decimal> UnicoUtilizzazioneIngegnoAutore { get; set; }
        public Nullable<decimal> UnicoCompensiLevataProtesti { get; set; }
        public Nullable<decimal> UnicoRedditiPartecipazioniSocieta { get; set; }
        /// <summary>
        /// The AltriRedditi total, deductions and net are three separate stored values with no
        /// enforced relation between them.
        /// </summary>
        public Nullable<decimal> UnicoAltriRedditiTotale { get; set; }
        public Nullable<decimal> UnicoAltriRedditiDeduzioniSpese { get; set; }
        public Nullable<decimal> UnicoAltriRedditiTotaleNetto { get; set; }
        public Nullable<decimal> UnicoAltriRedditiRitenutaAcconto { get; set; }
        public Nullable<decimal> UnicoImmEsteroNonLocatiIVIEOAbPrincipale { get; set; }
        public Nullable<decimal> UnicoAttSportAddComCompAnnoRed { get; set; }
        public Nullable<decimal> UnicoAttSportAddComunale { get; set; }
        public Nullable<decimal> UnicoRedditiImmobiliEstero { get; set; }
        public Nullable<decimal> UnicoRedditiNoApplicataRitenuta { get; set; }

        /// <summary>
        /// Detail arrays. A null array is distinct from an empty one, and none is tied to the
        /// scalar fields above.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }
        /// <summary>
        /// The property UnicoSezioneI holds CmpData_Pratica730RedditoCapitale elements, and
        /// UnicoRedditoDiverso holds CmpData_Pratica730AltroRedditoDiverso elements. Property names
        /// and element types differ, so refer to these members by the names declared here.
        /// </summary>
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }
    }

}
