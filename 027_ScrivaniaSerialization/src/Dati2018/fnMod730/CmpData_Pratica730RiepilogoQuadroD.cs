/*
 * Holds one summary record for a practice and a person as public properties, together with six
 * arrays of child records whose types are declared elsewhere. The class has no methods of its own.
 * It derives from BaseCmpData with itself as the type argument, so any shared behaviour comes from
 * that base. Every scalar property is a nullable type, so a value that was never set stays null
 * and is distinct from zero or false. Readers must handle null before doing arithmetic on the
 * decimals.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.AttributiCollection;
using DorroNor.BaseDB;
using DorroNor.CmpModel;
using DorroNor.DatabaseBinding;
using DorroNor.Validation;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Passing the class itself as the type argument of BaseCmpData lets the base work with this
    /// concrete type. No member here overrides anything from the base.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroD : BaseCmpData<CmpData_Pratica730RiepilogoQuadroD>
    {
        /// <summary>
        /// IDPratica (a nullable int) and IDAnagrafica (a string) together tie this record to its
        /// owner. Either may still be null on a newly created instance.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Several amounts exist in a plain form and in a form with the Abb suffix, for example
        /// CreUtiliSocietaIt and CreUtiliSocietaItAbb. The two are separate properties, and nothing
        /// here keeps them in step.
        /// </summary>
        public decimal? RedUtiliSocietaIt { get; set; }
        public decimal? CreUtiliSocietaIt { get; set; }
        public decimal? DiCuiUtiliSocietaComunitari { get; set; }
        public decimal? DiCuiUtiliSocietaComunitariAbb { get; set; }
        public decimal? RitUtiliSocietaIt { get; set; }
        /// <summary>
        /// A nullable bool has three states: true, false, and null for not given. A test written as
        /// == true treats null the same as false.
        /// </summary>
        public bool? CredMisuraLimitata5625 { get; set; }
        public decimal? lImpMisuraLimitataAbb { get; set; }
        public decimal? RedAltriRedditiCapitali { get; set; }
        public decimal? RitAltriRedditiCapitali { get; set; }
        public decimal? CreUtiliSocietaItAbb { get; set; }
        /// <summary>
        /// From here on, most headings come as a Redditi/Spese pair. A few headings have only the
        /// Redditi half, such as UnicoNaturaFondTerreniAffRedditi and
        /// UnicoUtilizzazioneIngegnoRedditi.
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
        /// The Totali and RedditoNetto values are stored properties, not sums computed from the
        /// pairs above. If they must match those pairs, whatever fills the object has to keep them
        /// consistent.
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
        public decimal? UnicoCompensiLevataProtesti { get; set; }
        public decimal? UnicoRedditiPartecipazioniSocieta { get; set; }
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
        /// Each ImportoRL26CodiceN amount goes with the RL26CodiceN byte that has the same N. Being
        /// a nullable byte, that code is either null or a value from 0 to 255.
        /// </summary>
        public decimal? ImportoRL26Codice1 { get; set; }
        public decimal? ImportoRL26Codice2 { get; set; }
        public byte? RL26Codice1 { get; set; }
        public byte? RL26Codice2 { get; set; }
        /// <summary>
        /// The NoCS and CS variants sit beside the plain UnicoUtilizzoTerziImmobili pair as
        /// separate stored values, with no link between them.
        /// </summary>
        public decimal? UnicoUtilizzoTerziImmobiliRedditiNoCS { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliSpeseNoCS { get; set; }
        public decimal? UnicoUtilizzoTerziImmobiliRedditiCS { get; set; }
        public bool? FlagRL10CedolareSecca { get; set; }

        /// <summary>
        /// Nothing initialises these arrays, so each one is null on a new instance until it is
        /// assigned. Any loop over them needs a null check first.
        /// </summary>
        public CmpData_Pratica730RedditoAzioni[] RedditoAzioni { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio[] Pratica730AltroRedditoDettaglio { get; set; }
        public CmpData_Pratica730TassazioneSeparataErede[] TassazioneSeparataErede { get; set; }
        public CmpData_Pratica730TassazioneSeparataRimborso[] TassazioneSeparataRimborso { get; set; }
        public CmpData_Pratica730RedditoCapitale[] UnicoSezioneI { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso[] UnicoRedditoDiverso { get; set; }
    }
}
