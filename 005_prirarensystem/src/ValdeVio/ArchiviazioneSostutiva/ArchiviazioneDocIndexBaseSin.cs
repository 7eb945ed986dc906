/*
 * Builds archiving index values for one practice named by an IdPraticaArchiviazioneSin, loading
 * the practice record lazily through the object factory. The first read of PraticaDominio runs
 * FindPraticaDominio. It checks the identifier against the application year and the subclass's
 * CTipoPratica, looks the practice up, then checks the holder's fiscal code. Any mismatch raises
 * ArchiviazioneInfoCertInvalidIndexException. The index properties then read the holder, the
 * cross-domain record or the practice itself.
 */
using System;
using FnDocumentaleBase.Models;
using FnDocumentaleBase.Tipologie;
using FnLegalDocBl.Models;
using RenreFen;
using FnUtils.Interfaces;
using DorroNor.Engine;
using DorroNor.Exceptions;
using DorroNor.Utils;
using ScrivaniaSettings.Utenti;
using RenreFen.ArchiviazioneSostitutiva;
using priraren.system.bl;

namespace ValdeVio.ArchiviazioneSostutiva
{
    public abstract class ArchiviazioneDocIndexBaseSin : IArchiviazioneDocIndexBase, IDisposable
    {
        #region Fields

        readonly IObjectFactory _factory;
        readonly IdPraticaArchiviazioneSin _idPratica;
        readonly LazyObject<IPraticaDominio> _praticaDominio;
        /// <summary>
        /// Practice type code each subclass handles; FindPraticaDominio rejects identifiers
        /// carrying any other code.
        /// </summary>
        protected abstract string CTipoPratica { get; }
        readonly LazyObject<int> _annoRiferimento;
        #endregion




        #region constructor
        protected ArchiviazioneDocIndexBaseSin(IObjectFactory factory, IdPraticaArchiviazioneSin idPratica)
        {
            _factory = factory;
            _idPratica = idPratica;
            // Both lookups are deferred, so constructing the object touches neither the settings
            // nor the practice store.
            _praticaDominio = new LazyObject<IPraticaDominio>(FindPraticaDominio);
            _annoRiferimento = new LazyObject<int>(GetAnnoRiferimento);

        }

        public void Dispose()
        {

            _praticaDominio.Dispose();
        }

        /// <summary>
        /// Storing the token reads PraticaDominio, so it can raise the validation exceptions, and
        /// then persists the cross-domain record through SaveCmp.
        /// </summary>
        public void UpdateToken(string token)
        {
            PraticaCrossDomain.TokenArchiviazioneSostitutiva = token;
            PraticaCrossDomain.SaveCmp();
        }


        /// <summary>
        /// Forces the lazy practice lookup now, so a validation failure surfaces at this call
        /// instead of at the first index property read.
        /// </summary>
        public void PreLoadPratica()
        {
            _praticaDominio.GetValue();
        }
        #endregion


        protected IPraticaDominio PraticaDominio => _praticaDominio.Value;

        protected IPraticaCrossDomain PraticaCrossDomain => PraticaDominio.PraticaCrossDomain;

        protected IUtentePratica UtenteTitolare => PraticaDominio.UtenteTitolareCD;

        /// <summary>
        /// The spouse of a joint return, read from the practice record; null otherwise.
        /// </summary>
        protected virtual IUtentePratica UtenteConiuge => IsCongiunta ? PraticaDominio.GetUtente(TipiSoggettiAnagrafica.Coniuge) : null;

        /// <summary>
        /// Null unless a subclass makes HaTutore true, since the base switch returns false.
        /// </summary>
        protected virtual IUtentePratica UtenteTutore => HaTutore ? PraticaDominio.GetUtente(TipiSoggettiAnagrafica.Tutore) : null;

        protected virtual int AnnoRiferimento => _annoRiferimento.Value;

        protected virtual bool IsCongiunta => false;

        protected virtual bool HaTutore => false;


        #region IDocIndexBase
        /// <summary>
        /// Reports the application year, which FindPraticaDominio has already required to equal the
        /// identifier's year.
        /// </summary>
        public virtual int? AnnoCompetenza => AnnoRiferimento;

        public virtual string Nominativo => UtenteTitolare.CognomeNome;

        public virtual string Cognome => UtenteTitolare.Cognome;

        public virtual string Nome => UtenteTitolare.Nome;

        public virtual string CodiceFiscale => UtenteTitolare.cFiscale;

        public virtual string Localita => UtenteTitolare.NomeComuneResidenza;

        public virtual string SiglaProvincia => UtenteTitolare.cProvinciaComuneResidenza;

        public virtual string IndirizzoEMail => UtenteTitolare.eMail;

        public virtual string CodicePratica => PraticaCrossDomain.CodicePratica;

        public virtual int? GuidPratica => PraticaDominio.IDPratica;

        public virtual string CodiceComprensorio => PraticaCrossDomain.AttribcComprensorio;

        public virtual string Comprensorio => PraticaCrossDomain.AttribdComprensorio;

        #endregion


        #region Gestione Pratica Sin

        private IPraticaDominio FindPraticaDominio()
        {
            // Year and type are compared before the store is queried, so for a subclass returning
            // "CONS" an identifier with another type fails without any lookup.
            if (AnnoRiferimento != _idPratica.AnnoRiferimento)
            {
                throw new ArchiviazioneInfoCertInvalidIndexException($"Anno riferimento non valido {_idPratica.AnnoRiferimento} aspettato {AnnoRiferimento}");
            }

            if (CTipoPratica != _idPratica.CTipoPratica)
            {
                throw new ArchiviazioneInfoCertInvalidIndexException($"Tipologia pratica non valida {_idPratica.CTipoPratica} aspettato {CTipoPratica}");
            }


            var p = FindPraticaDominio(_factory, _idPratica);

            if (p == null)
            {
                throw new ArchiviazioneInfoCertInvalidIndexException($"Pratica dominio non trovata {_idPratica}");
            }

            // A practice that is found still fails if its fiscal code differs from the holder code
            // carried by the identifier.
            if (p.CodiceFiscale != _idPratica.CodiceFiscaleTitolare)
            {
                throw new ArchiviazioneInfoCertInvalidIndexException($"Codice fiscale titolare pratica non congruente {p.CodiceFiscale} aspettato {_idPratica.CodiceFiscaleTitolare}");
            }

            return p;
        }

        int GetAnnoRiferimento()
        {
            // The year comes from the user's application settings, not from the identifier.
            return _factory.GetObject<ScrivaniaSettings.AppUserSettings>().GetAnnoApplicativo();
        }

        /// <summary>
        /// Overridable lookup: gets the home component for the identifier's practice type, sets the
        /// practice id on it and casts the component it returns to IPraticaDominio.
        /// </summary>
        protected virtual IPraticaDominio FindPraticaDominio(IObjectFactory factory, IdPraticaArchiviazioneSin idPratica)
        {
            var f = Cmp_GestPratiche.GetHomeCmpDominio(_idPratica.CTipoPratica, _factory);
            f.IDPratica = _idPratica.IdPratica;
            return (IPraticaDominio)f.GetCmp();
        }
        #endregion
    }
}
