using System;
using System.ComponentModel;

namespace ScrivaniaSettings.Torroza.ImpSinca3
{
    /// <summary>
    /// classe per contenere le impostazioni delle postazioni di lavoro
    /// </summary>
    public abstract class ImpostazioniSinca3 : BaseParametri
    {
        /// <summary>
        /// stringa del nome del parametro gestito (in xml è il valore di profilo)
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Sinca3.ToString().Replace("_", " "); } }

        /// <summary>
        /// specifica che tipo di parametri posso usare insieme a loro
        /// in questo caso nel confronto tra parametri globali e parametri
        /// che arrivano dall'active directory
        /// </summary>
        /// <param name="obj">oggetto di confronto</param>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            return (obj is ImpostazioniSinca3) ? this : null;
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro { get { return strParametro; } }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        /// <summary>
        /// percorso del server su cui risiedono i sefirot
        /// </summary>
        [System.ComponentModel.Category("Siinca3")]
        [System.ComponentModel.PasswordPropertyText(false)]
        public string Url
        {
            get { return GetStr((int)PosizioneParametri.Url); }
            set { SetStr((int)PosizioneParametri.Url, value); }
        }
        /// <summary>
        /// nome utente per effettuare l'accesso ai sefirot
        /// </summary>
        [System.ComponentModel.Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string UserNameConToken
        {
            get { return GetStr((int)PosizioneParametri.UserNameConToken); }
            set { SetStr((int)PosizioneParametri.UserNameConToken, value); }
        }
        /// <summary>
        /// password nome utente per lasccesso ai sefirot
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string PasswordConToken
        {
            get { return GetStr((int)PosizioneParametri.PasswordConToken); }
            set { SetStr((int)PosizioneParametri.PasswordConToken, value); }
        }
        /// <summary>
        /// nome utente per effettuare l'accesso ai sefirot
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string UserNameSenzaToken
        {
            get { return GetStr((int)PosizioneParametri.UserNameSenzaToken); }
            set { SetStr((int)PosizioneParametri.UserNameSenzaToken, value); }
        }
        /// <summary>
        /// password nome utente per lasccesso ai sefirot
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string PasswordSenzaToken
        {
            get { return GetStr((int)PosizioneParametri.PasswordSenzaToken); }
            set { SetStr((int)PosizioneParametri.PasswordSenzaToken, value); }
        }
        /// <summary>
        /// password dell'utente SINCA3
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string PasswordUtenteS3
        {
            // When the slot is empty the fixed fallback given here is returned instead of an empty
            // string.
            get { return GetStr((int)PosizioneParametri.Credenziali_PasswordUtenteS3, "<DEFAULT_S3_PASSWORD>"); }
            set { SetStr((int)PosizioneParametri.Credenziali_PasswordUtenteS3, value); }
        }
        /// <summary>
        /// codice della sede Zaltalin alla quale appartiene l'utente zaltalin3
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string CodiceUfficio
        {
            get { return GetStr((int)PosizioneParametri.CodiceUfficio); }
            set { SetStr((int)PosizioneParametri.CodiceUfficio, value); }
        }
        /// <summary>
        /// password utilizzata per il memory browser
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(true)]
        public string PasswordSefirot
        {
            // The only property in this class masked in a property grid; the other credentials are
            // shown in clear text.
            get { return GetStr((int)PosizioneParametri.PasswordSefirot); }
            set { SetStr((int)PosizioneParametri.PasswordSefirot, value); }
        }

        /// <summary>
        /// se true gli utenti devono agire sull'ufficio impostato nelle impostazioni
        /// non possono scegliere un altro ufficio
        /// </summary>
        [Category("Siinca3")]
        [PasswordPropertyText(false)]
        public string ForzaCodiceUfficio
        {
            get { return GetStr((int)PosizioneParametri.ForzaCodiceUfficio); }
            set { SetStr((int)PosizioneParametri.ForzaCodiceUfficio, value); }
        }

        #region credenziali accesso senza DuplicaS3
        /// <summary>
        /// credenziali load balancer url
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_Url
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_Url); }
            set { SetStr((int)PosizioneParametri.Credenziali_Url, value); }
        }

        /// <summary>
        /// credenziali username load balancer
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_UserName
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_UserName); }
            set { SetStr((int)PosizioneParametri.Credenziali_UserName, value); }
        }

        /// <summary>
        /// credenziali password load balancer
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_Password
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_Password); }
            set { SetStr((int)PosizioneParametri.Credenziali_Password, value); }
        }

        /// <summary>
        /// credenziali username omnilogin
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_UserNameOmniLogin
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_UserNameOmniLogin); }
            set { SetStr((int)PosizioneParametri.Credenziali_UserNameOmniLogin, value); }
        }

        /// <summary>
        /// credenziali password omnilogin
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_PasswordOmniLogin
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_PasswordOmniLogin); }
            set { SetStr((int)PosizioneParametri.Credenziali_PasswordOmniLogin, value); }
        }

        /// <summary>
        /// credenziali ufficio
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_Ufficio
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_Ufficio); }
            set { SetStr((int)PosizioneParametri.Credenziali_Ufficio, value); }
        }

        /// <summary>
        /// credenziali modalità di accesso
        /// </summary>
        [Category("Credenziali")]
        [PasswordPropertyText(false)]
        public string Credenziali_ModalitaLogin
        {
            get { return GetStr((int)PosizioneParametri.Credenziali_ModalitaLogin); }
            set { SetStr((int)PosizioneParametri.Credenziali_ModalitaLogin, value); }
        }
        #endregion
        #region superato e lasciato per compatibilità --> vedi le proprietà 'pop up'
        /// <summary>
        /// True only when all seven credential fields are non-null and non-empty; one missing field
        /// makes the whole set count as absent.
        /// </summary>
        public bool EsistonoCredenziali()
        {
            return !string.IsNullOrEmpty(this.Credenziali_Url) && !string.IsNullOrEmpty(this.Credenziali_UserName) &&
                !string.IsNullOrEmpty(this.Credenziali_Password) && !string.IsNullOrEmpty(this.Credenziali_UserNameOmniLogin) &&
                !string.IsNullOrEmpty(this.Credenziali_PasswordOmniLogin) && !string.IsNullOrEmpty(this.Credenziali_Ufficio) &&
                !string.IsNullOrEmpty(this.Credenziali_ModalitaLogin);
        }
        #endregion


        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // A null value is stored as "", because null.ToString() on an int? returns an empty
            // string.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }
        /// <summary>
        /// Ordinals are storage slots in the saved parameter string. ForzaCodiceUfficio and
        /// Credenziali_PasswordUtenteS3 follow the credential slots, so the enum order differs from
        /// the property order. New entries go only at the end.
        /// </summary>
        public enum PosizioneParametri
        {
            Descrizione,
            Url,
            UserNameSenzaToken,
            PasswordSenzaToken,
            CodiceUfficio,
            UserNameConToken,
            PasswordConToken,
            Credenziali_Url,
            Credenziali_UserName,
            Credenziali_Password,
            Credenziali_UserNameOmniLogin,
            Credenziali_PasswordOmniLogin,
            Credenziali_Ufficio,
            Credenziali_ModalitaLogin,
            PasswordSefirot,
            ForzaCodiceUfficio,  // se true gli utenti devono agire sull'ufficio impostato nelle impostazioni - non possono scegliere un altro ufficio
            Profondita,
            Priorita,
            Credenziali_PasswordUtenteS3
        }
    }
}
