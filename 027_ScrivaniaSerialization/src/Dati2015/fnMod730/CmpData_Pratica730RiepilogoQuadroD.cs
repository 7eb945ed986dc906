/*
 * Stores one summary record as nullable decimal amounts, a single bool flag and six arrays of
 * detail rows, all as plain auto-properties. Most Unico members pair a Redditi amount with a Spese
 * amount, while several stems have only the Redditi side. Aggregates such as
 * UnicoDiversiTotaliRedditi, UnicoDiversiRedditoNetto and UnicoAltriRedditiTotaleNetto are stored
 * rather than computed, so a caller who changes a line item must update them too. The empty
 * constructor leaves every member null.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.Dati2015.fnMod730;


namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<decimal> RedUtiliSocietaIt { get; set; }
        public Nullable<decimal> CreUtiliSocietaIt { get; set; }
        public Nullable<decimal> DiCuiUtiliSocietaComunitari { get; set; }
        public Nullable<decimal> DiCuiUtiliSocietaComunitariAbb { get; set; }
        public Nullable<decimal> RitUtiliSocietaIt { get; set; }
        /// <summary>
        /// A three-state flag placed among the amounts; the digits at the end of its name are part
        /// of the identifier and carry no value.
        /// </summary>
        public Nullable<bool> CredMisuraLimitata5625 { get; set; }
        /// <summary>
        /// Despite the l prefix, this is a decimal amount, not a flag, and like any other decimal
        /// here it can be null, zero or negative.
        /// </summary>
        public Nullable<decimal> lImpMisuraLimitataAbb { get; set; }
        public Nullable<decimal> RedAltriRedditiCapitali { get; set; }
        public Nullable<decimal> RitAltriRedditiCapitali { get; set; }
        /// <summary>
        /// CreUtiliSocietaItAbb is declared apart from CreUtiliSocietaIt above, so member order
        /// does not group related amounts.
        /// </summary>
        public Nullable<decimal> CreUtiliSocietaItAbb { get; set; }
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
        /// From here through UnicoUtilizzazioneIngegnoRedditi, the stems have a Redditi member with
        /// no Spese partner.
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
        /// The totals are independent properties: for example, setting UnicoLottizzazioneRedditi to
        /// 100 and UnicoRivenditaImm5AnniRedditi to 50 leaves UnicoDiversiTotaliRedditi at whatever
        /// it held before, which is null on a new instance.
        /// </summary>
        public Nullable<decimal> UnicoDiversiTotaliRedditi { get; set; }
        public Nullable<decimal> UnicoDiversiTotaliSpese { get; set; }
        public Nullable<decimal> UnicoDiversiRedditoNetto { get; set; }
        public Nullable<decimal> UnicoDiversiRitenuteAcconto { get; set; }
        /// <summary>
        /// The UnicoAttSport members are separate amounts, and two more of the same stem,
        /// UnicoAttSportAddComCompAnnoRed and UnicoAttSportAddComunale, are declared further down
        /// after UnicoImmEsteroNonLocatiIVIEOAbPrincipale.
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
        /// The arrays start null, and some property names differ from their element types
        /// (UnicoSezioneI holds CmpData_Pratica730RedditoCapitale, and UnicoRedditoDiverso holds
        /// CmpData_Pratica730AltroRedditoDiverso), so locate them by type as well as by name.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }

        /// <summary>
        /// The body is empty, so no array is allocated and no amount defaults to zero.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroD()
        {
        }
    }
}
