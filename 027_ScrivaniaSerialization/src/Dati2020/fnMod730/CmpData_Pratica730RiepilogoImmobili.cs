/*
 * Holds a summary of land and building income figures for one case as nullable properties with no
 * logic, together with arrays of the individual building and land records. A null value keeps "not
 * set" apart from zero. No member carries XmlIgnore, so XmlSerializer writes every public
 * property, arrays included. The class passes its own type as the type argument of its generic
 * base.
 */
using System;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoImmobili : global::DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoImmobili>
    {
        /// <summary>
        /// Both identifiers are nullable. The same pair opens the other summary classes in this
        /// namespace.
        /// </summary>
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// These two members are byte? rather than bool?, so they accept any value from 0 to 255,
        /// unlike lSoloReddAbitPrinc below.
        /// </summary>
        public byte? lGestioneTerreniRighi { get; set; }
        public byte? lGestioneFabbricatiRighi { get; set; }
        public decimal? RedDomTerreni { get; set; }
        public decimal? RedDomTerreniRivPrec { get; set; }
        public decimal? RedDomTerreniRivalutato { get; set; }
        public decimal? RedAgrTerreni { get; set; }
        public decimal? RedAgrTerreniRivPrec { get; set; }
        public decimal? RedAgrTerreniRivalutato { get; set; }
        public decimal? DedAbitazionePrinc { get; set; }
        public decimal? ImponibileFabbricati { get; set; }
        public bool? lSoloReddAbitPrinc { get; set; }
        /// <summary>
        /// Despite its l prefix, this member holds a decimal amount, not a flag.
        /// </summary>
        public decimal? lCreditoSpettAbPrincipale { get; set; }
        public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CredImpRiacq1CasaResiduo { get; set; }
        public decimal? CredImpRiacq1CasaCompensato { get; set; }
        /// <summary>
        /// Both dates are nullable, so either one may be absent independently of the other.
        /// </summary>
        public DateTime? dtAcquisto { get; set; }
        public DateTime? dtVendita { get; set; }

        //#Unico2021
        public decimal? ImponibileFabbricatiCedolareAliquotaOrdinaria { get; set; }
        public decimal? ImponibileFabbricatiCedolareAliquotaAgevolata { get; set; }
        public decimal? RedDomTerreniNonTassato { get; set; }
        public decimal? ImponibileFabbricatiNonTassato { get; set; }
        public decimal? TotaleDominicaleTassazioneOrdinariaAccontoIrpef { get; set; }
        public decimal? TotaleAgrarioAccontoIrpef { get; set; }
        public decimal? ImponibileAbPrincipaleNonTassato { get; set; }
        public decimal? RedDomTerreniNonTassatoAcconto { get; set; }
        public decimal? RedAgrTerreniNonTassato { get; set; }
        public decimal? RedAgrTerreniNonTassatoAcconto { get; set; }


        /// <summary>
        /// The arrays have no initializer, so they stay null until assigned, and callers must check
        /// before iterating.
        /// </summary>
        public CmpData_Pratica730Fabbricato[] Fabbricati { get; set; }
        public CmpData_Pratica730Terreno[] Terreni { get; set; }


    }
}
