using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// Summary figures for the other income section of one person in one case, keyed by IDPratica
    /// and IDAnagrafica. Most income lines appear as a Redditi and Spese pair, so any code that
    /// adds a new line of this kind should add both members of the pair. Several lines are split
    /// again into Campione and NoCampione parts and into CS and NoCS parts, and code that reads
    /// these fields must not count the split parts on top of their totals. RL26Codice1 and
    /// RL26Codice2 are byte codes, and each one pairs with the amount of the matching ImportoRL26
    /// member. The arrays at the end hold the detail rows and may be null. Code that loops over
    /// them should check for null first, because the shown code never creates them empty. Every
    /// scalar figure is nullable, so a null amount means the value was never supplied, as opposed
    /// to a value of zero.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {

        /// <remarks/>
        public Nullable<int> IDPratica { get; set; }

        /// <remarks/>
        public string IDAnagrafica { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLottizzazioneRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLottizzazioneSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoRivenditaImm5AnniRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoRivenditaImm5AnniSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoCessionePartSocialiRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoCessionePartSocialiSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoProventiCessioneAziendeRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoProventiCessioneAziendeSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoProventiAffUsoAziendeRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoProventiAffUsoAziendeSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoNaturaFondTerreniAffRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoImmEsteroNoRitenutaRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzazioneIngegnoRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoArt71Comma2BisTuirRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoArt71Comma2BisTuirSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoDiversiTotaliRedditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoDiversiTotaliSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoDiversiRedditoNetto { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoDiversiRitenuteAcconto { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportCompensiPercepiti { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportCompTitoloImposta { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportRedditoImponibile { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportRitenuteCompAnnoRed { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportRitenuteAcconto { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportAddRegCompAnnoRed { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportAddRegionale { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzazioneIngegnoAutore { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoRedditiPartecipazioniSocieta { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAltriRedditiTotale { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAltriRedditiDeduzioniSpese { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAltriRedditiTotaleNetto { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAltriRedditiRitenutaAcconto { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoTotaleRedditiCapitale_Redditi { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoTotaleRedditiCapitale_Ritenute { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoImmEsteroNonLocatiIVIEOAbPrincipale { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportAddComCompAnnoRed { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttSportAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoRedditiImmobiliEstero { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoRedditiNoApplicataRitenuta { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoRL26Codice1 { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoRL26Codice2 { get; set; }

        /// <remarks/>
        public Nullable<byte> RL26Codice1 { get; set; }

        /// <remarks/>
        public Nullable<byte> RL26Codice2 { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliRedditiNoCS { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliSpeseNoCS { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliRedditiCS { get; set; }

        /// <remarks/>
        public Nullable<bool> FlagRL10CedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoUtilizzoTerziImmobiliTotaleCS { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiRedditiCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiRedditiNoCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiSpeseCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoAttCommercioNonAbitualiSpeseNoCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeRedditiCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeRedditiNoCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeSpeseCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoLavAutonomoNonAbitualeSpeseNoCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermRedditiCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermRedditiNoCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermSpeseCampione { get; set; }

        /// <remarks/>
        public Nullable<decimal> UnicoObbligiFareNonFarePermSpeseNoCampione { get; set; }

        /// <remarks/>
        public Nullable<byte> UnicoLavAutonomoNonAbitualeAltriDati { get; set; }

        /// <remarks/>
        public Nullable<byte> UnicoAttCommercioNonAbitualiAltriDati { get; set; }

        /// <remarks/>
        public Nullable<byte> UnicoObbligiFareNonFarePermAltriDati { get; set; }

        /// <remarks/>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }

        /// <remarks/>
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }

        /// <remarks/>
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }

        /// <remarks/>
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }

        /// <remarks/>
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }

        /// <remarks/>
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }
    }
}
