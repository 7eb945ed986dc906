/*
 * Holds one record's land and building summary as nullable properties on a class derived from
 * BaseCmpData, with the class itself as the type argument. Scalar totals are grouped under the
 * regions GGestioneTerreniFabbricatiOLD and GGestioneTerreniFabbricatiNEW, and per-item detail
 * sits in the Fabbricati and Terreni arrays. No member computes anything, so the totals agree with
 * the arrays only if the code that fills the object makes them agree.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730RiepilogoImmobili : BaseCmpData<CmpData_Pratica730RiepilogoImmobili>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        #region GGestioneTerreniFabbricatiOLD
        /// <summary>
        /// Declared as byte?, so it holds null or 0 to 255. For example, casting 256 to byte gives
        /// 0 in an unchecked context and throws in a checked one.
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
        /// Both dates are nullable, so either one can be null while the other is set, and this
        /// class enforces no order between them.
        /// </summary>
        public System.DateTime? dtAcquisto { get; set; }
        public System.DateTime? dtVendita { get; set; }

        #region ImpostaCedolareSecca
        public decimal? ImponibileFabbricatiCedolareAliquotaOrdinaria { get; set; }

        public decimal? ImponibileFabbricatiCedolareAliquotaAgevolata { get; set; }
        #endregion ImpostaCedolareSecca
        #endregion GGestioneTerreniFabbricatiOLD

        #region GGestioneTerreniFabbricatiNEW
        public decimal? RedDomTerreniNonTassato { get; set; }

        public decimal? ImponibileFabbricatiNonTassato { get; set; }

        public decimal? TotaleDominicaleTassazioneOrdinariaAccontoIrpef { get; set; }

        public decimal? TotaleAgrarioAccontoIrpef { get; set; }

        public decimal? ImponibileAbPrincipaleNonTassato { get; set; }

        public decimal? RedDomTerreniNonTassatoAcconto { get; set; }

        public decimal? RedAgrTerreniNonTassato { get; set; }

        public decimal? RedAgrTerreniNonTassatoAcconto { get; set; }

        #endregion GGestioneTerreniFabbricatiNEW



        /// <summary>
        /// Either array may be null as well as empty, so check for null before reading Length or
        /// iterating.
        /// </summary>
        public CmpData_Pratica730Fabbricato[] Fabbricati { get; set; }

        public CmpData_Pratica730Terreno[] Terreni { get; set; }

    }
}
