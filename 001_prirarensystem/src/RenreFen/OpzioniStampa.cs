/*
 * Builds the print options for one practice from a practice-type code and an optional
 * IDAnagrafica, taking a snapshot of the user's RSP print settings from the object factory at
 * construction. Three private helpers turn the type code into flags. One decides whether consent
 * printing is offered, one whether it starts checked, and one whether RSP printing is enabled for
 * that type. The constructor runs them in a fixed order, because each later flag reads values that
 * earlier steps set. The other interface properties are plain holders that the caller fills in
 * afterwards.
 */
using DorroNor.Engine;
using System;
using System.Collections.Generic;

namespace RenreFen
{
    public class OpzioniStampa : ZalbeLor.Rsp.IOpzioniStampaRSP
    {
        #region costruttori
        #region Variabili interne

        /// <summary>
        /// Factory used to fetch the user settings, and also handed to ConsensiExtensions when the
        /// consent status is checked.
        /// </summary>
        private readonly IObjectFactory _fact;
        private string m_cTipoPratica;
        private string _IDAnagrafica;
        public OpzioniStampa(IObjectFactory fact, string tipoPratica, string IDAnagrafica)
        {
            this._fact = fact;
            // The type code has to be stored before the flag computations below, since
            // IsRSPEnabledxTipoPratica and GetStampaConsensiEnabled read it through cTipoPratica.
            m_cTipoPratica = tipoPratica;
            _IDAnagrafica = IDAnagrafica;
            var userSettings = this._fact.GetObject<ScrivaniaSettings.AppUserSettings>();
            this.InviaFilePdfAllaStampante = userSettings.ImpStampaRSP.InviaFilePdfAllaStampanteSuRSP;
            this.ModoAperturaFilePdfDiStampa = userSettings.ImpStampaRSP.ModoAperturaFilePdfDiStampa;
            this.ServerRSP = userSettings.ImpStampaRSP.NomeServerRSP;
            this.ConsentiModificaImpostazioniRSP = userSettings.ImpStampaRSP.ConsentiModificaImpostazioniStampaRSP;
            // RSP becomes the default only when the user setting asks for it and the type is
            // RSP-enabled. For example, with the default setting on but type "UNICO" disabled, the
            // result is false, so IsPdfDefault becomes true.
            this.IsRSPDefault = userSettings.ImpStampaRSP.ImpostaStampaRSPComeDefault && this.IsRSPEnabledxTipoPratica();
            this.IsStampaConsensiEnabled = GetStampaConsensiEnabled();
            // This has to come after the previous line, because GetStampaConsensiFlaggato returns
            // false whenever IsStampaConsensiEnabled is still false.
            this.IsStampaConsensiChecked = GetStampaConsensiFlaggato();
            this.IsRSPEnabled = IsRSPEnabledxTipoPratica();
        }

        #endregion
        #endregion

        #region Implementazioni di Interfaccia

        public bool ConsentiStampaOrizzontale { get { return true; } }
        public bool abilitaLogEstesi { get; set; }
        public int ModalitaStampa { get; set; }
        public List<string> CustomReport { get; set; }
        public bool CaricaMacroPCL { get; set; }
        public DateTime DataStampa { get; set; }
        public int NumCopieConsenso { get; set; }
        public string CodiceControllo { get; set; }
        public string PathMacroPCL { get; set; }
        public bool Duplex { get; set; }
        public bool ApplicaOffset { get; set; }
        public bool RidefinisciStampaConsensi { get; set; }
        public string NomeClassePerStampaConsensi { get; set; }
        public bool StampaConsensi { get; set; }
        public bool InviaFilePdfAllaStampante { get; set; }
        public bool ConsentiModificaImpostazioniRSP { get; set; }
        public string ServerRSP { get; set; }
        /// <summary>
        /// Always the inverse of IsRSPDefault, which is fixed at construction.
        /// </summary>
        public bool IsPdfDefault { get { return !this.IsRSPDefault; } }
        public bool IsRSPDefault { get; private set; }
        public bool IsStampaConsensiEnabled { get; private set; }
        public bool IsStampaConsensiChecked { get; private set; }
        public bool IsStampaPCLEnabled { get { return false; } }
        public string cTipoPratica { get { return m_cTipoPratica; } }
        public bool IsRSPEnabled { get; private set; }
        public bool StampaFronteRetro { get; set; }
        public bool StampaOrizzontale { get; set; }
        public string NomeFilePdf { get; set; }
        public ZalbeLor.Rsp.ModiAperturaFilePDF ModoAperturaFilePdfDiStampa { get; set; }
        public byte[] PdfAllegato { get; set; }
        public string CodiceUtenteDichiarante { get; set; }
        public string CognomeNomeDichiarante { get; set; }
        public bool StampaInfoCert { get; set; }
        #endregion

        #region metodi privati
        /// <summary>
        /// Only SECCA, F24 and ICRI are governed by a setting; every other code, null or unknown
        /// included, enables consent printing. String == is ordinal and case-sensitive, so "f24"
        /// falls through to true.
        /// </summary>
        private bool GetStampaConsensiEnabled()
        {
            var userSettings = this._fact.GetObject<ScrivaniaSettings.AppUserSettings>();
            if (this.cTipoPratica == "SECCA")
                return userSettings.ImpostazioniOperative.AttivaGestioneConsensiInPraticaCedolareSecca;
            if (this.cTipoPratica == "F24")
                return userSettings.ImpostazioniOperative.AttivaGestioneConsensiInPraticaF24;
            if (this.cTipoPratica == "ICRI")
                return userSettings.ImpostazioniOperative.AttivaGestioneConsensiInPraticaICRI;
            return true;
        }
        /// <summary>
        /// The box starts checked only when consent printing is enabled and an ID was given. In
        /// that case the answer comes from ConsensiExtensions, using that ID and the year it
        /// reports for the precompiled delegation.
        /// </summary>
        private bool GetStampaConsensiFlaggato()
        {
            if (!this.IsStampaConsensiEnabled)
                return false;
            if (string.IsNullOrEmpty(this._IDAnagrafica))
                return false;
            return ConsensiExtensions.IsConsensoPrivayDaStampare(_fact, this._IDAnagrafica, ConsensiExtensions.GetAnnoConsensoDelegaPrecompilato(_fact));
        }
        /// <summary>
        /// Each known type code maps to its own RSP setting. ICI shares the IMU flag, USER is
        /// always enabled, and any other code, null included, is disabled.
        /// </summary>
        private bool IsRSPEnabledxTipoPratica()
        {
            var userSettings = this._fact.GetObject<ScrivaniaSettings.AppUserSettings>();
            if (this.cTipoPratica == "730")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPratica730;
            if (this.cTipoPratica == "IMU")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaIMU;
            if (this.cTipoPratica == "ICI")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaIMU;
            if (this.cTipoPratica == "F24")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaF24;
            if (this.cTipoPratica == "ICRI")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaICRI;
            if (this.cTipoPratica == "5XMIL")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPratica5xMille;
            if (this.cTipoPratica == "DETRA")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaDetrazioni;
            if (this.cTipoPratica == "UNICO")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaUnico;
            if (this.cTipoPratica == "RED")
                return userSettings.ImpStampaRSP.AbilitaStampaRSPPraticaRed;
            if (this.cTipoPratica == "USER")
                return true; 
            return false;
        }
        #endregion

    }
}
