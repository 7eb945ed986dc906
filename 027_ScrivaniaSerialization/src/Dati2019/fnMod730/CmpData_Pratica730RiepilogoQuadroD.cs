/*
 * Holds the QuadroD summary values of a 730 pratica as a flat set of properties: nullable amounts
 * keyed by IDPratica and IDAnagrafica, followed by arrays of child component records for the
 * repeated detail rows. The class derives from BaseCmpData and passes its own type as the type
 * argument. It declares no methods, only plain auto-properties with no validation or computation,
 * so every value is exactly what the caller assigned.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroD
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        /// <summary>
        /// Nullable, so a record can exist before it is tied to a pratica; IDAnagrafica is a
        /// string, so the two keys are compared and stored differently.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Amounts are decimal? rather than decimal, so null (nothing entered) stays distinct from
        /// an explicit 0. Most categories come as a Redditi/Spese pair, but a few, such as
        /// UnicoNaturaFondTerreniAffRedditi, have only a Redditi value.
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
        /// UnicoDiversiTotaliRedditi, UnicoDiversiTotaliSpese and UnicoDiversiRedditoNetto are
        /// stored values. Nothing here sums the lines above or subtracts Spese from Redditi, so if
        /// one line changes from 1000 to 1200, the totals keep their old values until the caller
        /// rewrites them.
        /// </summary>
        public decimal? UnicoDiversiTotaliRedditi { get; set; }
        public decimal? UnicoDiversiTotaliSpese { get; set; }
        public decimal? UnicoDiversiRedditoNetto { get; set; }
        public decimal? UnicoDiversiRitenuteAcconto { get; set; }
        public decimal? UnicoAttSportCompensiPercepiti { get; set; }
        public decimal? UnicoAttSportCompTitoloImposta { get; set; }
        public decimal? UnicoAttSportRedditoImponibile { get; set; }
        public decimal? UnicoAttSportRitenuteCompAnnoRed { get; set; }
        public decimal? UnicoAttSportRitenuteAcconto { get; set; }
        public decimal? UnicoAttSportAddRegCompAnnoRed { get; set; }
        public decimal? UnicoAttSportAddRegionale { get; set; }
        public decimal? UnicoUtilizzazioneIngegnoAutore { get; set; }
        public decimal? UnicoRedditiPartecipazioniSocieta { get; set; }
        public decimal? UnicoAltriRedditiTotale { get; set; }
        public decimal? UnicoAltriRedditiDeduzioniSpese { get; set; }
        public decimal? UnicoAltriRedditiTotaleNetto { get; set; }
        public decimal? UnicoAltriRedditiRitenutaAcconto { get; set; }
        public decimal? UnicoTotaleRedditiCapitale_Redditi { get; set; }
        public decimal? UnicoTotaleRedditiCapitale_Ritenute { get; set; }
        public decimal? UnicoImmEsteroNonLocatiIVIEOAbPrincipale { get; set; }
        public decimal? UnicoAttSportAddComCompAnnoRed { get; set; }
        public decimal? UnicoAttSportAddComunale { get; set; }
        public decimal? UnicoRedditiImmobiliEstero { get; set; }
        public decimal? UnicoRedditiNoApplicataRitenuta { get; set; }
        /// <summary>
        /// ImportoRL26Codice1 and ImportoRL26Codice2 pair by suffix with RL26Codice1 and
        /// RL26Codice2. The codes are byte?, so each holds 0 to 255 or null, and nothing checks
        /// that a code is set whenever its amount is.
        /// </summary>
        public decimal? ImportoRL26Codice1 { get; set; }
        public decimal? ImportoRL26Codice2 { get; set; }
        public byte? RL26Codice1 { get; set; }
        public byte? RL26Codice2 { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliRedditiNoCS { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliSpeseNoCS { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliRedditiCS { get; set; }
        /// <summary>
        /// A three-state flag in which null, true and false are all distinct stored values, so code
        /// that tests it must decide how to treat null.
        /// </summary>
        public bool? FlagRL10CedolareSecca { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliTotaleCS { get; set; }
        /// <summary>
        /// Child arrays have no initializer, so on a new object they are null rather than empty.
        /// Code that iterates them must check for null, and an empty array and a null one remain
        /// separate states.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }
    }
}
