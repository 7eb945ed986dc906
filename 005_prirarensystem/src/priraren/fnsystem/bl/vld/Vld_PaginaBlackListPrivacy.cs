/*
 * Validates the codice fiscale field of a privacy blacklist entry. Ctl_PresenzaCodiceFiscale
 * returns null when no entry was supplied or CFPersona has text. Otherwise it returns a response
 * whose argument is a message text rather than a property name. The property is named by the
 * RiferimentoProperty attribute, and the attribute's message holds a ${rifErrore} placeholder.
 */
using System;
using ValdeVio.EngineValidazione;
using RenreFen.EngineValidazione;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.enm;
using RenreFen.ContrattiLocazione;

namespace priraren.fnsystem.bl.vld
{
    public class Vld_PaginaBlackListPrivacy : ValidatoreBase
    {
        #region Private Fields
        private readonly IObjectFactory _factory;
        private readonly ICmp_UtenteBlackListPrivacy _utenteBlackListPrivacy;
        #endregion

        #region Costruttore
        public Vld_PaginaBlackListPrivacy(IObjectFactory factory, ICmp_UtenteBlackListPrivacy utenteBlackListPrivacy)
        {
            _factory = factory;
            _utenteBlackListPrivacy = utenteBlackListPrivacy;
        } 
        #endregion

        #region Overrides
        public override string PercorsoLogico
        {
            // An empty logical path, unlike the lease validators, which return a dotted path.
            get { return ""; }
        } 
        #endregion

        /// <summary>
        /// Controlla la presenza del codice fiscale
        /// </summary>
        [ErroreValidazioneInfo(true, "Errore: ${rifErrore}")]
        [RiferimentoProperty("CFPersona")]
        public ValidationResponse Ctl_PresenzaCodiceFiscale()
        {
            if (_utenteBlackListPrivacy == null)
                return null;


            // Only null or empty fails; a code made only of spaces passes.
            if (String.IsNullOrEmpty(_utenteBlackListPrivacy.CFPersona))
                return new ValidationResponse("Valorizzare il Codice Fiscale");

            return null;
        }
    }
}
