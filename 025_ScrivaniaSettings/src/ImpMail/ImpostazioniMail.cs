/*
 * Abstract mail profile that maps sender, reply, blind-copy, SMTP, security and template settings
 * onto numbered slots of one parameter string, read and written through BaseParametri helpers
 * indexed by PosizioneParametri. Subclasses decide where that string lives by overriding
 * StrParametri and SetStrParametri. NomeParametro joins strParametro, a dot and Descrizione, which
 * is the same "prefix.description" form that ElencoImpostazioniMail strips when it reads
 * attributes, so several named profiles can exist side by side.
 */
using DorroNor.Engine;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing.Design;


namespace ScrivaniaSettings.ImpMail
{
    [ModalitaAvanzata]
    public abstract class ImpostazioniMail : BaseParametri, DorroNor.Mail.IImpostazioniMail
    {
        private const string PrintableNewLine = "\r\n";
        /// <summary>
        /// Passed to GetStr as the fallback text for ModelloMail.
        /// </summary>
        private const string DefaultModelloMail = "---ESEMPIO BARRA/4---\r\nGentile Sostituto ${RagSocialeCognome} ${Nome},\r\n\r\nIn allegato le inviamo il suo modello 730/4.\r\n\r\nCordiali saluti,\r\nCAAF DALREREL.\r\n-----------------\r\n\r\n---ESEMPIO IMU---\r\nGentile Sig.re/ra ${Cognome} ${Nome},\r\n\r\nIn allegato le inviamo il suo nuovo modello F24.\r\n\r\nCordiali saluti,\r\nCAAF DALREREL.\r\n-----------------\r\n";

        /// <summary>
        /// The enum name Impostazioni_Mail with underscores replaced by spaces, i.e. "Impostazioni
        /// Mail"; ElencoImpostazioniMail matches attribute names against this value plus a dot.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Mail.ToString().Replace("_", " "); } }

        /// <summary>
        /// Any other ImpostazioniMail counts as compatible and this instance itself is returned;
        /// objects of any other type give null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ImpostazioniMail))
                return null;
            return this;
        }
        /// <summary>
        /// The setter stores value.ToString(), so assigning null writes an empty string, since an
        /// int? without a value converts to "".
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Tells BaseParametri which enum lays out the slots of this string.
        /// </summary>
        protected override System.Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }
        /// <summary>
        /// With Descrizione "Ufficio" this reads "Impostazioni Mail.Ufficio"; an empty description
        /// leaves just the prefix and a trailing dot.
        /// </summary>
        public override string NomeParametro
        {
            get
            {
                return strParametro + "." + Descrizione;
            }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }
        /// <summary>
        /// Slot 0 is both the key ElencoImpostazioniMail files the profile under and the suffix of
        /// NomeParametro.
        /// </summary>
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        [Category("Spedizione")]
        [Description("Indirizzo eMail mittente che compare sulle mail inviate")]
        public string IndirizzoMail
        {
            get { return GetStr((int)PosizioneParametri.IndirizzoMail); }
            set { SetStr((int)PosizioneParametri.IndirizzoMail, value); }
        }

        [Category("Spedizione")]
        [Description("Descrizione eMail mittente che compare sulle mail inviato (se non specificato compare IndirizzoMail)")]
        public string DescrizioneIndirizzoMail
        {
            get { return GetStr((int)PosizioneParametri.DescrizioneIndirizzoMail); }
            set { SetStr((int)PosizioneParametri.DescrizioneIndirizzoMail, value); }
        }

        [Category("Spedizione")]
        [Description("Indirizzo eMail di risposta diverso (se non specificato allora viene utilizzato IndirizzoMail)")]
        public string IndirizzoRisposta
        {
            get { return GetStr((int)PosizioneParametri.IndirizzoRisposta); }
            set { SetStr((int)PosizioneParametri.IndirizzoRisposta, value); }
        }

        [Category("Spedizione")]
        [Description("Descrizione eMail di risposta diverso (se non specificato compare IndirizzoRisposta))")]
        public string DescrizioneIndirizzoRisposta
        {
            get { return GetStr((int)PosizioneParametri.DescrizioneIndirizzoRisposta); }
            set { SetStr((int)PosizioneParametri.DescrizioneIndirizzoRisposta, value); }
        }

        [Category("Spedizione")]
        [Description("Indirizzo eMail di invio copia email per conoscenza nascosta")]
        public string IndirizzoCcn
        {
            get { return GetStr((int)PosizioneParametri.IndirizzoCcn); }
            set { SetStr((int)PosizioneParametri.IndirizzoCcn, value); }
        }

        [Category("Spedizione")]
        [Description("Indirizzo eMail di risposta per le ricevute di lettura")]
        public string IndirizzoMailRicevutaLettura
        {
            get { return GetStr((int)PosizioneParametri.IndirizzoMailRicevutaLettura); }
            set { SetStr((int)PosizioneParametri.IndirizzoMailRicevutaLettura, value); }
        }
        [Category("Configurazione")]
        public string ServerSMTP
        {
            get { return GetStr((int)PosizioneParametri.ServerSMTP); }
            set { SetStr((int)PosizioneParametri.ServerSMTP, value); }
        }



        [Category("Configurazione")]
        public int? Porta
        {
            get 
            {
                // The port is kept as text: an empty slot, or one that isn't a valid integer,
                // reads as null, so "587" gives 587 and "abc" gives null.
                string str = GetStr((int)PosizioneParametri.Porta);

                if (string.IsNullOrEmpty(str))
                    return null;
                int ret;
                if (int.TryParse(str, out ret))
                    return ret;
                return null;

            }
            // Null is written as an empty string, which the getter turns back into null, so the
            // value round-trips.
            set { SetStr((int)PosizioneParametri.Porta, value==null?"":value.ToString()); }
        }

        [Category("Sicurezza")]
        public string UserName
        {
            get { return GetStr((int)PosizioneParametri.UserName); }
            set { SetStr((int)PosizioneParametri.UserName, value); }
        }
 
        [Category("Sicurezza")]
        [Description("Utilizza l'autenticazione SSL per l'accesso al serer SMTP")]
        public bool UsaSsl
        {
            // UsaSsl and the other flags here go through GetValoreBool and SetValoreBool with no
            // explicit fallback, unlike the layout flags, which pass one.
            get { return GetValoreBool((int)PosizioneParametri.UsaSsl); }
            set { SetValoreBool((int)PosizioneParametri.UsaSsl, value); }
        }

        [Category("Configurazione")]
        [Description("Indica se il profilo eMail è per l'invio PEC (Posta Elettronica Certificata)")]
        public bool IsPEC
        {
            get { return GetValoreBool((int)PosizioneParametri.IsPEC); }
            set { SetValoreBool((int)PosizioneParametri.IsPEC, value); }
        }
        [Category("Configurazione")]
        [Description("Indica se il profilo eMail è per il test")]
        public bool IsTest
        {
            get { return GetValoreBool((int)PosizioneParametri.IsTest); }
            set { SetValoreBool((int)PosizioneParametri.IsTest, value); }
        }

        [Category("Sicurezza")]
        [PasswordPropertyText(true)]
        public string Password
        {
            // Goes through GetPassword and SetPassword instead of the plain string helpers used by
            // the other fields.
            get { return GetPassword((int)PosizioneParametri.Password); }
            set { SetPassword((int)PosizioneParametri.Password, value); }
        }
        [Category("Spedizione")]
        [Description("Modello mail per comunicazione versamenti IMU")]
        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        [UsaMultilineStringEditor]
        public string ModelloMail
        {
            get { return GetStr((int)PosizioneParametri.ModelloMail, DefaultModelloMail); }
            set { SetStr((int)PosizioneParametri.ModelloMail, value); }
        }

        [Category("Spedizione")]
        [Description("Invia con il corpo in formato Testo o Html")]
        public bool IsBodyHtml
        {
            get { return GetValoreBool((int)PosizioneParametri.IsBodyHtml); }
            set { SetValoreBool((int)PosizioneParametri.IsBodyHtml, value); }
        }
        /// <summary>
        /// Instances come only from subclasses, which supply the storage behind StrParametri.
        /// </summary>
        protected ImpostazioniMail()
            : base()
        {

        }
        /// <summary>
        /// Each value is the slot index handed to GetStr, SetStr, GetInt, GetValoreBool and
        /// GetPassword, so a property's data sits at that position in the parameter string;
        /// changing a number makes the property read and write a different slot.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione = 0,
            IndirizzoMail = 1,
            ServerSMTP = 2,
            UserName = 3,
            Password = 4,
            Profondita = 5,
            Priorita = 6,
            ModelloMailImu = 7,
            UsaSsl = 8,
            IndirizzoMailRicevutaLettura=9,
            DescrizioneIndirizzoMail = 10,
            IndirizzoRisposta = 11,
            IndirizzoCcn = 12,
            DescrizioneIndirizzoRisposta = 13,
            ModelloMailBarra4 = 14,
            ServerSMTPCCNPEC = 15,
            IsPEC = 16,
            ModelloMail=17,
            IsTest=18,
            Porta = 19,
            IsBodyHtml=20
        }
    }
}
