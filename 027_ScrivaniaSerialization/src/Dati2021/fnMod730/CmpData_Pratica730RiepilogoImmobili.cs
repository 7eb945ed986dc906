/*
 * Defines a summary record made of 29 scalar values and two arrays of child records, Fabbricati
 * and Terreni. The values are nullable decimals, bytes, bools and DateTimes. The class computes
 * nothing, so each total here matches the child arrays only if the code that fills the object
 * keeps them in step. The using directive is needed only for DateTime.
 */
using System;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// The generic base takes this same class as its type argument, so wherever the base uses that
    /// argument it means this class.
    /// </summary>
    public class CmpData_Pratica730RiepilogoImmobili : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoImmobili>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// byte? holds 0 to 255 or null. The l prefix is also used on a bool and on a decimal
        /// below, so it does not mark any one type.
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
        public decimal? lCreditoSpettAbPrincipale { get; set; }
        public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CredImpRiacq1CasaResiduo { get; set; }
        public decimal? CredImpRiacq1CasaCompensato { get; set; }
        /// <summary>
        /// Both dates are independent and nullable. Nothing here requires dtVendita to be later
        /// than dtAcquisto, or requires either date to be set.
        /// </summary>
        public DateTime? dtAcquisto { get; set; }
        public DateTime? dtVendita { get; set; }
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
        public CmpData_Pratica730Fabbricato[] Fabbricati { get; set; }
        public CmpData_Pratica730Terreno[] Terreni { get; set; }
    }
}
