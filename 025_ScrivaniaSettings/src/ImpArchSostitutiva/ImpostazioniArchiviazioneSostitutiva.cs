/*
 * Defines the common archive settings stored as one positional parameter string. Each property
 * reads or writes one position, whose index comes from the private enum, while subclasses decide
 * where that string is kept. Booleans fall back to false and the document classes fall back to a
 * new empty object when nothing is stored. The full name is the prefix, a dot and the description,
 * the same form ElencoImpostazioniArchiviazioneSostitutiva splits when loading entries from a user
 * context.
 */
using DorroNor.Configurazione;
using DorroNor.Profiling;
using DorroNor.Serializzazione;
using System.ComponentModel;

namespace ScrivaniaSettings.ImpArchSostitutiva
{
   [ModalitaAvanzata]
   public abstract class ImpostazioniArchiviazioneSostitutiva : BaseParametri, IImpostazioniArchiviazioneSostitutivaSin, IImpostazioniArchiviazioneSostitutiva
   {
      /// <summary>
      /// Built from the enum member name with underscores turned into spaces, so
      /// Impostazioni_ArchiviazioneSostitutiva becomes "Impostazioni ArchiviazioneSostitutiva".
      /// </summary>
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ArchiviazioneSostitutiva.ToString().Replace("_", " "); } }

		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			// Any archive settings object, scrivania or standalone, counts as compatible and gets
			// this instance back; anything else gets null.
			if (!(obj is ImpostazioniArchiviazioneSostitutiva))
				return null;
			return this;
		}

		/// <summary>
		/// An empty nullable int prints as an empty string, so assigning null stores an empty
		/// position.
		/// </summary>
		public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }

		protected override System.Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}

		/// <summary>
		/// Each member's numeric value is the position of its field in the parameter string, from 0
		/// for Descrizione to 16 for Policy. Reordering members, or inserting one before the end,
		/// would make stored strings be read at shifted positions.
		/// </summary>
		private enum PosizioneParametri
		{
			Descrizione,
			Profondita,
			Priorita,
			Produzione,
			Sgd,
			Ente,
			PathConfigFirmaMassiva,
			FirmaIssuer,
			FirmaSubject,
			FirmaThumbPrint,
			UrlLegalDoc,
			ChiaveLegalDoc,
			PathCertificato,
			PasswordCertificato,
			ClassiDocumentali,
         NuovaModalitaArchiviazioneSin,
         Policy
		}

		/// <summary>
		/// Derived from Descrizione, so changing the description also changes this name.
		/// </summary>
		public override string NomeParametro { get { return strParametro + "." + Descrizione; } }
		public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

		public string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }

		[Category("Generali")]
		[Description("Indica se si tratta di una configurazione in produzione")]
		public bool Produzione { get { return GetValoreBool((int)PosizioneParametri.Produzione, false); } set { SetValoreBool((int)PosizioneParametri.Produzione, value); } }
		[Category("Generali")]
		[Description("Identificativo Sistema di Gestione Documentale (SGD)")]
		public string Sgd { get { return GetStr((int)PosizioneParametri.Sgd); } set { SetStr((int)PosizioneParametri.Sgd, value); } }
		[Category("Generali")]
		[Description("Ente Sistema di Gestione Documentale (SGD)")]
		public string Ente { get { return GetStr((int)PosizioneParametri.Ente); } set { SetStr((int)PosizioneParametri.Ente, value); } }

		[Category("Firma massiva")]
		[Description("Percorso file di configurazione firma massiva")]
		public string PathConfigFirmaMassiva { get { return GetStr((int)PosizioneParametri.PathConfigFirmaMassiva); } set { SetStr((int)PosizioneParametri.PathConfigFirmaMassiva, value); } }
		[Category("Firma massiva")]
		[Description("Dati certificazione firma: Issuer")]
		public string FirmaIssuer { get { return GetStr((int)PosizioneParametri.FirmaIssuer); } set { SetStr((int)PosizioneParametri.FirmaIssuer, value); } }
		[Category("Firma massiva")]
		[Description("Dati certificazione firma: Subject")]
		public string FirmaSubject { get { return GetStr((int)PosizioneParametri.FirmaSubject); } set { SetStr((int)PosizioneParametri.FirmaSubject, value); } }
		[Category("Firma massiva")]
		[Description("Dati certificazione firma: ThumbPrint")]
		public string FirmaThumbPrint { get { return GetStr((int)PosizioneParametri.FirmaThumbPrint); } set { SetStr((int)PosizioneParametri.FirmaThumbPrint, value); } }

		[Category("Archiviazione sostitutiva")]
		[Description("URL servizi Legal Doc")]
		public string UrlLegalDoc { get { return GetStr((int)PosizioneParametri.UrlLegalDoc); } set { SetStr((int)PosizioneParametri.UrlLegalDoc, value); } }
		[Category("Archiviazione sostitutiva")]
		[Description("Password di accesso ai servizi Legal Doc")]
		[PasswordPropertyText(true)]
		public string ChiaveLegalDoc { get { return GetStr((int)PosizioneParametri.ChiaveLegalDoc); } set { SetStr((int)PosizioneParametri.ChiaveLegalDoc, value); } }
		[Category("Archiviazione sostitutiva")]
		[Description("Percorso certificato di firma richieste ai servizi Legal Doc")]
		public string PathCertificato { get { return GetStr((int)PosizioneParametri.PathCertificato); } set { SetStr((int)PosizioneParametri.PathCertificato, value); } }
		[Category("Archiviazione sostitutiva")]
		[Description("Password certificato di firma richieste ai servizi Legal Doc")]
		[PasswordPropertyText(true)]
		public string PasswordCertificato { get { return GetStr((int)PosizioneParametri.PasswordCertificato); } set { SetStr((int)PosizioneParametri.PasswordCertificato, value); } }
		[Category("Archiviazione sostitutiva")]
		[Description("Impostazioni classi documentali archiviazione servizi Legal Doc")]
		public virtual ImpostazioniClassiDocumentali ClassiDocumentali { get { return GenericSerializable<ImpostazioniClassiDocumentali>.FromHex(GetStr((int)PosizioneParametri.ClassiDocumentali)) ?? new ImpostazioniClassiDocumentali(); } set { string txt = value != null ? value.ToHex() : ""; SetStr((int)PosizioneParametri.ClassiDocumentali, txt); } }



      // Nuova modalità SIN - Nuove proprietà*******************************************
      [Category("Nuova modalità SIN")]
      [Description("Attiva la nuova modalità di archiviazione attraverso i servizi SIN (LegalDoc)")]
      public bool NuovaModalitaArchiviazioneSin
		{
			get
			{
            // Reads false when the position is empty.
            return GetValoreBool((int)PosizioneParametri.NuovaModalitaArchiviazioneSin, false);
         }

         set
			{
            SetValoreBool((int)PosizioneParametri.NuovaModalitaArchiviazioneSin, value);
			}
      }
      [Category("Nuova modalità SIN")]
      [Description("Policy di archiviazione sostitutiva (opzionale)")]
      public string Policy
      {
         get
         {
            // Returned as stored, with no default applied.
            return GetStr((int)PosizioneParametri.Policy);
         }

         set
         {
            SetStr((int)PosizioneParametri.Policy, value);
         }
      }
      //************************************************* Nuova modalità SIN - Nuove proprietà
   }
}
