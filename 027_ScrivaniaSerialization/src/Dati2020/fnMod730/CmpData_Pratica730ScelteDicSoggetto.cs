/*
 * Carries one subject's allocation choices as flat nullable properties tagged with IDPratica and
 * IDAnagrafica, and has no logic. Each of the 8, 5 and 2 groups has a choice value, a not-made
 * flag and an anomaly byte. The 8 and 5 groups also have boolean flags for each recipient. Each
 * 5perMille flag pairs with a cFiscaleOnlus5perMille_ string of the same suffix. It derives from
 * BaseCmpData closed over its own type.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730ScelteDicSoggetto : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ScelteDicSoggetto>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// This property is a byte, so the stored choice is limited to 0 through 255.
        /// Scelta2PerMille below is a string, so code that moves choices between groups needs a
        /// conversion.
        /// </summary>
        public Nullable<byte> Scelta8PerMille { get; set; }
        public Nullable<byte> cScelta5PerMille { get; set; }
        public Nullable<int> cEnte5PerMille { get; set; }
        public string cFiscaleOnlus { get; set; }
        public string Scelta2PerMille { get; set; }
        public string cFiscaleAssociazioneCulturale { get; set; }
        /// <summary>
        /// A nullable bool has three states, and null is distinct from false. A check on a not-made
        /// flag has to decide how to treat an unset value.
        /// </summary>
        public Nullable<bool> SceltaNonEffettuata8PerMille { get; set; }
        public Nullable<byte> Anomalia8PerMille { get; set; }
        public Nullable<bool> SceltaNonEffettuata5PerMille { get; set; }
        public Nullable<byte> Anomalia5PerMille { get; set; }
        public Nullable<bool> SceltaNonEffettuata2PerMille { get; set; }
        public Nullable<byte> Anomalia2PerMille { get; set; }

        public Nullable<byte> Scelta8PerMilleStato { get; set; }
        /// <summary>
        /// These are 13 independent flags. Nothing in the class stops several from being true at
        /// once, or keeps them consistent with Scelta8PerMille or Scelta8PerMilleStato.
        /// </summary>
        public Nullable<bool> flag8perMille_Stato { get; set; }
        public Nullable<bool> flag8perMille_ChiesaCattolica { get; set; }
        public Nullable<bool> flag8perMille_UnioneChieseCristiane { get; set; }
        public Nullable<bool> flag8perMille_AssembleeDidio { get; set; }
        public Nullable<bool> flag8perMille_ChiesaEvangelicaValdese { get; set; }
        public Nullable<bool> flag8perMille_ChiesaEvangelicaLuterana { get; set; }
        public Nullable<bool> flag8perMille_UnioneComunitaEbraiche { get; set; }
        public Nullable<bool> flag8perMille_SacraArcidiocesiOrtodossa { get; set; }
        public Nullable<bool> flag8perMille_ChiesaApostolica { get; set; }
        public Nullable<bool> flag8perMille_UnioneCristianaEvangelica { get; set; }
        public Nullable<bool> flag8perMille_UnioneBuddhista { get; set; }
        public Nullable<bool> flag8perMille_UnioneInduista { get; set; }
        public Nullable<bool> flag8perMille_IstitutoBuddista { get; set; }
        /// <summary>
        /// These are 7 flags, each matched by the cFiscaleOnlus5perMille_ string with the same
        /// suffix below. The class does not require that string when the flag is set, and does not
        /// clear it when the flag is cleared.
        /// </summary>
        public Nullable<bool> flag5perMille_Volontariato { get; set; }
        public Nullable<bool> flag5perMille_RicercaScientifica { get; set; }
        public Nullable<bool> flag5perMille_RicercaSanitaria { get; set; }
        public Nullable<bool> flag5perMille_BeniCulturaliPaesaggistici { get; set; }
        public Nullable<bool> flag5perMille_AttivitaSociali { get; set; }
        public Nullable<bool> flag5perMille_AssociazioniSportiveDilettantistiche { get; set; }
        public Nullable<bool> flag5perMille_AreeProtette { get; set; }
        public string cFiscaleOnlus5perMille_Volontariato { get; set; }
        public string cFiscaleOnlus5perMille_RicercaScientifica { get; set; }
        public string cFiscaleOnlus5perMille_RicercaSanitaria { get; set; }
        public string cFiscaleOnlus5perMille_BeniCulturaliPaesaggistici { get; set; }
        public string cFiscaleOnlus5perMille_AttivitaSociali { get; set; }
        public string cFiscaleOnlus5perMille_AssociazioniSportiveDilettantistiche { get; set; }
        public string cFiscaleOnlus5perMille_AreeProtette { get; set; }
        public Nullable<bool> flag2perMille_PartitoPolitico { get; set; }
    }
}
