/*
 * Holds one summary record of nullable amounts and six arrays of detail rows, with no logic of its
 * own. A short group of unprefixed values is followed by a long Unico-prefixed block, where many
 * stems come as a Redditi/Spese pair and some only as Redditi. Scalars stay null until set, and
 * arrays stay null until assigned.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? RedUtiliSocietaIt { get; set; }
        public decimal? CreUtiliSocietaIt { get; set; }
        public decimal? DiCuiUtiliSocietaComunitari { get; set; }
        public decimal? DiCuiUtiliSocietaComunitariAbb { get; set; }
        public decimal? RitUtiliSocietaIt { get; set; }
        /// <summary>
        /// CredMisuraLimitata5625 is a bool? flag, while lImpMisuraLimitataAbb below is a decimal
        /// despite its l prefix; go by the declared types, not the prefixes.
        /// </summary>
        public bool? CredMisuraLimitata5625 { get; set; }
        public decimal? lImpMisuraLimitataAbb { get; set; }
        public decimal? RedAltriRedditiCapitali { get; set; }
        public decimal? RitAltriRedditiCapitali { get; set; }
        public decimal? CreUtiliSocietaItAbb { get; set; }
        /// <summary>
        /// The Unico pairs start here: each Redditi value has a matching Spese value, both
        /// independent and unchecked against each other.
        /// </summary>
        public decimal? UnicoLottizzazioneRedditi { get; set; }
        public decimal? UnicoLottizzazioneSpese { get; set; }
        public decimal? UnicoRivenditaImm5AnniRedditi { get; set; }
        public decimal? UnicoRivenditaImm5AnniSpese { get; set; }
        public decimal? UnicoCessionePartSocialiRedditi { get; set; }
        public decimal? UnicoCessionePartSocialiSpese { get; set; }
        public decimal? UnicoProventiCessioneAziendeRedditi { get; set; }
        public decimal? UnicoProventiCessioneAziendeSpese { get; set; }
        public decimal? UnicoProventiAffUsoAziendeRedditi { get; set; }
        public decimal? UnicoProventiAffUsoAziendeSpese { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliRedditi { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliSpese { get; set; }
        /// <summary>
        /// UnicoNaturaFondTerreniAffRedditi, UnicoImmEsteroNoRitenutaRedditi and
        /// UnicoUtilizzazioneIngegnoRedditi have no Spese partner.
        /// </summary>
        public decimal? UnicoNaturaFondTerreniAffRedditi { get; set; }
        public decimal? UnicoImmEsteroNoRitenutaRedditi { get; set; }
        public decimal? UnicoUtilizzazioneIngegnoRedditi { get; set; }
        public decimal? UnicoAttCommercioNonAbitualiRedditi { get; set; }
        public decimal? UnicoAttCommercioNonAbitualiSpese { get; set; }
        public decimal? UnicoLavAutonomoNonAbitualeRedditi { get; set; }
        public decimal? UnicoLavAutonomoNonAbitualeSpese { get; set; }
        public decimal? UnicoObbligiFareNonFarePermRedditi { get; set; }
        public decimal? UnicoObbligiFareNonFarePermSpese { get; set; }
        public decimal? UnicoArt71Comma2BisTuirRedditi { get; set; }
        public decimal? UnicoArt71Comma2BisTuirSpese { get; set; }
        /// <summary>
        /// The Diversi totals, net and RitenuteAcconto are all stored values; nothing here derives
        /// the net from the totals, so totals of 1000 and 200 leave UnicoDiversiRedditoNetto at
        /// whatever was assigned, not 800.
        /// </summary>
        public decimal? UnicoDiversiTotaliRedditi { get; set; }
        public decimal? UnicoDiversiTotaliSpese { get; set; }
        public decimal? UnicoDiversiRedditoNetto { get; set; }
        public decimal? UnicoDiversiRitenuteAcconto { get; set; }
        /// <summary>
        /// The UnicoAttSport members are split: seven are declared here, and
        /// UnicoAttSportAddComCompAnnoRed and UnicoAttSportAddComunale come after
        /// UnicoImmEsteroNonLocatiIVIEOAbPrincipale.
        /// </summary>
        public decimal? UnicoAttSportCompensiPercepiti { get; set; }
        public decimal? UnicoAttSportCompTitoloImposta { get; set; }
        public decimal? UnicoAttSportRedditoImponibile { get; set; }
        public decimal? UnicoAttSportRitenuteCompAnnoRed { get; set; }
        public decimal? UnicoAttSportRitenuteAcconto { get; set; }
        public decimal? UnicoAttSportAddRegCompAnnoRed { get; set; }
        public decimal? UnicoAttSportAddRegionale { get; set; }
        public decimal? UnicoUtilizzazioneIngegnoAutore { get; set; }
        public decimal? UnicoCompensiLevataProtesti { get; set; }
        public decimal? UnicoRedditiPartecipazioniSocieta { get; set; }
        /// <summary>
        /// UnicoAltriRedditi keeps total, deductions, net and withholding side by side; as with the
        /// Diversi block, the net is not computed in this class.
        /// </summary>
        public decimal? UnicoAltriRedditiTotale { get; set; }
        public decimal? UnicoAltriRedditiDeduzioniSpese { get; set; }
        public decimal? UnicoAltriRedditiTotaleNetto { get; set; }
        public decimal? UnicoAltriRedditiRitenutaAcconto { get; set; }
        public decimal? UnicoImmEsteroNonLocatiIVIEOAbPrincipale { get; set; }
        public decimal? UnicoAttSportAddComCompAnnoRed { get; set; }
        public decimal? UnicoAttSportAddComunale { get; set; }
        public decimal? UnicoRedditiImmobiliEstero { get; set; }
        public decimal? UnicoRedditiNoApplicataRitenuta { get; set; }
        /// <summary>
        /// RedditoAzioni and the other five arrays start null; UnicoSezioneI is typed as
        /// CmpData_Pratica730RedditoCapitale[] and UnicoRedditoDiverso as
        /// CmpData_Pratica730AltroRedditoDiverso[], so these property names do not match their
        /// element type names.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }
    }
}
