/*
 * Print options for a standalone consent printout. It implements the same interface as
 * OpzioniStampa, but the type is set to CONSENSI and consent printing starts enabled and checked.
 * The constructor copies the user's RSP settings once. IsPdfDefault, IsRSPDefault and IsRSPEnabled
 * instead fetch the settings from the factory on every access rather than keeping a snapshot. The
 * constructor also records the consent year and whether precompiled-delegation consent collection
 * is active, both taken from ConsensiExtensions.
 */
using System;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Engine;

namespace RenreFen
{
    public class OpzioniStampaConsensi : ZalbeLor.Rsp.IOpzioniStampaRSP
    {
        private readonly IObjectFactory _fact;

        public OpzioniStampaConsensi(IObjectFactory fact)
        {
            this._fact = fact;
            var userSettings = this._fact.GetObject<ScrivaniaSettings.AppUserSettings>();
            this.InviaFilePdfAllaStampante = userSettings.ImpStampaRSP.InviaFilePdfAllaStampanteSuRSP;
            this.ModoAperturaFilePdfDiStampa = userSettings.ImpStampaRSP.ModoAperturaFilePdfDiStampa;
            this.ServerRSP = userSettings.ImpStampaRSP.NomeServerRSP;
            this.ConsentiModificaImpostazioniRSP = userSettings.ImpStampaRSP.ConsentiModificaImpostazioniStampaRSP;
            // The type code is set here, but its setter is public, so callers can still overwrite
            // it.
            this.cTipoPratica = "CONSENSI";
            this.IsStampaConsensiChecked = true;
            this.AnnoImposta = ConsensiExtensions.GetAnnoConsensoDelegaPrecompilato(fact);
            this.IsConsensoDelega = ConsensiExtensions.IsRaccoltaConsensoDelegaPrecompilatoAbilitato(fact);
        }


        #region Implementazioni di Interfaccia
        public bool abilitaLogEstesi { get; set; }
        public int ModalitaStampa { get; set; }
        public bool CaricaMacroPCL { get; set; }
        public DateTime DataStampa { get; set; }
        public int NumCopieConsenso { get; set; }
        public string PathMacroPCL { get; set; }
        public bool Duplex { get; set; }
        public bool ApplicaOffset { get; set; }
        public byte[] PdfAllegato { get; set; }
        public bool RidefinisciStampaConsensi { get; set; }
        public string NomeClasseStampaConsensi { get; set; }
        public List<string> CustomReport { get; set; }
        public string cTipoPratica { get; set; }
        /// <summary>
        /// Alias of Duplex: reading or writing either one reads or writes the same value.
        /// </summary>
        public bool StampaFronteRetro
        {
            get { return Duplex; }
            set { Duplex = value; }
        }
        public bool ConsentiStampaOrizzontale
        {
            get { return false; }
        }
        /// <summary>
        /// Landscape is never used here. The getter returns false and any assigned value is
        /// discarded, in line with ConsentiStampaOrizzontale.
        /// </summary>
        public bool StampaOrizzontale
        {
            get { return false; }
            set { }
        }
        public string NomeFilePdf { get; set; }
        public ZalbeLor.Rsp.ModiAperturaFilePDF ModoAperturaFilePdfDiStampa { get; set; }
        public bool InviaFilePdfAllaStampante { get; set; }
        public string ServerRSP { get; set; }
        /// <summary>
        /// Consent printing starts enabled, and callers can turn it off through the setter.
        /// </summary>
        private bool _isStampaConsensiEnabled = true;
        public bool IsStampaConsensiEnabled
        {
            get { return _isStampaConsensiEnabled; }
            set { _isStampaConsensiEnabled = value; }
        }
        public bool IsStampaConsensiChecked { get; set; }
        public bool IsStampaPCLEnabled
        {
            get { return false; }
        }
        public bool ConsentiModificaImpostazioniRSP { get; set; }
        public bool IsPdfDefault
        {
            // Always the opposite of IsRSPDefault, since both read the same setting on each call.
            get { return !this._fact.GetObject<ScrivaniaSettings.AppUserSettings>().ImpStampaRSP.ImpostaStampaRSPComeDefault; }
        }
        public bool IsRSPDefault
        {
            get { return this._fact.GetObject<ScrivaniaSettings.AppUserSettings>().ImpStampaRSP.ImpostaStampaRSPComeDefault; }
        }
        /// <summary>
        /// Reads the F24 RSP enable flag, whatever cTipoPratica holds.
        /// </summary>
        public bool IsRSPEnabled
        {
            get { return this._fact.GetObject<ScrivaniaSettings.AppUserSettings>().ImpStampaRSP.AbilitaStampaRSPPraticaF24; }
        }
        public bool IsConsensoAccoglienza { get; set; }
        public bool IsConsensoDelega { get; set; }
        public bool IsRevocaDelega { get; set; }
        public int AnnoImposta { get; set; }
        public ZalbeLor.PrintableDocumentBase Doc { get; set; }
        #endregion


    }
}
