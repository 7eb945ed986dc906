/*
 * Fills a printable A4 delegation form for a user and, optionally, a guardian acting for them. The
 * constructor fixes the page definition, the PDF drawn as background and the named fonts. Each
 * property's attribute places its value on the page, either as text in a named font or as a
 * barcode. Popola copies data from the user, the guardian, the consent record and the CAAF and RAF
 * records into these properties, so it must run before the page carries any data.
 */
namespace RenreFen.GestStampeConsensi
{
	using priraren.system.itfbl;
	using ScrivaniaSettings.Utenti;
	using ZalbeLor.Core;
	using System;
	using System.Collections.Generic;

	public class PaginaDelegaPrelievoPrecompilato : PrintablePage
	{
		/// <summary>
		/// The same name string is used for the page, the background and the two slots of PageDef,
		/// so all of them change together.
		/// </summary>
		public PaginaDelegaPrelievoPrecompilato()
		{
			string nomePagina = "PaginaDelegaPrelievoPrecompilato";
			PageDef = new PageAttribute(nomePagina, PageSchema.ePageFormat.A4, 2099, 2970, nomePagina);
			// The background PDF is drawn before the fields (eWhen.Before), and its path is built
			// on the ${ApplicationDocsPath} token rather than an absolute path.
			BackgroundDef = new BackgroundAttribute(nomePagina, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}PaginaDelegaPrelievoPrecompilato.pdf", 1);
			// Text fields refer to fonts by these name strings, so renaming a font here breaks
			// every attribute that still uses the old name.
			FontAttrsList = new List<FontAttribute>();
			FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
			FontAttrsList.Add(new FontAttribute("FontVerdana8", false, "Verdana", 8));
			SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\PaginaDelegaPrelievoPrecompilato.cs";
		}

		#region Campi

		/// <summary>
		/// Printed as a barcode rather than text; Popola fills it from
		/// ConsensiExtensions.BuildCodiceControlloDelegaScaricoPrecompilato.
		/// </summary>
		[BarCodeField(600, 70, 0, 70, 12)]
		public virtual string CodiceControllo { get; set; }

		[TextField(100, 90, 2000, 50, 33, "FontVerdana8")]
		public virtual string cProtocolloStampa { get; set; }

		[TextField(270, 470, 600, 30, 33, "FontVerdana8")]
		public virtual string CodiceFiscale { get; set; }

		[TextField(1150, 470, 800, 30, 33, "FontVerdana8")]
		public virtual string CognomeNome { get; set; }

		[TextField(300, 550, 600, 30, 33, "FontVerdana8")]
		public virtual string LuogoNascita { get; set; }

		[TextField(1110, 550, 800, 30, 33, "FontVerdana8")]
		public virtual string DataNascita { get; set; }

		[TextField(440, 630, 600, 30, 33, "FontVerdana8")]
		public virtual string ComuneResidenza { get; set; }

		[TextField(1380, 630, 200, 30, 33, "FontVerdana8")]
		public virtual string ProvinciaResidenza { get; set; }

		[TextField(1810, 630, 200, 30, 33, "FontVerdana8")]
		public virtual string CapResidenza { get; set; }

		[TextField(250, 710, 900, 30, 33, "FontVerdana8")]
		public virtual string ViaResidenza { get; set; }

		[TextField(1250, 710, 100, 30, 33, "FontVerdana8")]
		public virtual string NumeroResidenza { get; set; }

		[TextField(1450, 710, 400, 30, 33, "FontVerdana8")]
		public virtual string TelefonoResidenza { get; set; }

		/// <summary>
		/// Flag fields hold either "X" or an empty string, so the narrow 40-wide box works as a
		/// checkbox mark.
		/// </summary>
		[TextField(80, 800, 40, 30, 33, "FontVerdana8")]
		public virtual string FlagTutore { get; set; }

		/// <summary>
		/// The whole Tutelato block is written only when Popola receives a guardian.
		/// </summary>
		[TextField(270, 870, 600, 30, 33, "FontVerdana8")]
		public virtual string CodiceFiscaleTutelato { get; set; }

		[TextField(1150, 870, 800, 30, 33, "FontVerdana8")]
		public virtual string CognomeNomeTutelato { get; set; }

		[TextField(300, 950, 600, 30, 33, "FontVerdana8")]
		public virtual string LuogoNascitaTutelato { get; set; }

		[TextField(1110, 950, 800, 30, 33, "FontVerdana8")]
		public virtual string DataNascitaTutelato { get; set; }

		[TextField(440, 1030, 600, 30, 33, "FontVerdana8")]
		public virtual string ComuneResidenzaTutelato { get; set; }

		[TextField(1380, 1030, 200, 30, 33, "FontVerdana8")]
		public virtual string ProvinciaResidenzaTutelato { get; set; }

		[TextField(1810, 1030, 200, 30, 33, "FontVerdana8")]
		public virtual string CapResidenzaTutelato { get; set; }

		[TextField(250, 1110, 900, 30, 33, "FontVerdana8")]
		public virtual string ViaResidenzaTutelato { get; set; }

		[TextField(1250, 1110, 100, 30, 33, "FontVerdana8")]
		public virtual string NumeroResidenzaTutelato { get; set; }

		[TextField(1450, 1110, 400, 30, 33, "FontVerdana8")]
		public virtual string TelefonoResidenzaTutelato { get; set; }

		/// <summary>
		/// These three boxes come from the consent record: the first two are exclusive of each
		/// other, and the revoke box is set on its own.
		/// </summary>
		[TextField(470, 1380, 40, 30, 33, "FontVerdana8")]
		public virtual string FlagConferisceDelega { get; set; }

		[TextField(850, 1380, 40, 30, 33, "FontVerdana8")]
		public virtual string FlagNonConferisceDelega { get; set; }

		[TextField(1350, 1380, 40, 30, 33, "FontVerdana8")]
		public virtual string FlagRevocaDelega { get; set; }

		[TextField(1320, 1535, 150, 30, 33, "FontArial15Bold")]
		public virtual string AnnoDichiarazione { get; set; }

		[TextField(1860, 1535, 150, 30, 33, "FontArial15Bold")]
		public virtual string AnnoImposta { get; set; }

		[TextField(280, 1720, 220, 30, 33, "FontVerdana8")]
		public virtual string CodiceFiscaleCaaf { get; set; }

		[TextField(1100, 1720, 120, 30, 33, "FontVerdana8")]
		public virtual string NumeroIscrizioneAlbo { get; set; }

		[TextField(1570, 1720, 400, 30, 33, "FontVerdana8")]
		public virtual string DenominazioneCaf { get; set; }

		[TextField(200, 1780, 300, 30, 33, "FontVerdana8")]
		public virtual string ComuneCaaf { get; set; }

		[TextField(670, 1780, 80, 30, 33, "FontVerdana8")]
		public virtual string ProvinciaCaaf { get; set; }

		[TextField(820, 1780, 100, 30, 33, "FontVerdana8")]
		public virtual string CapCaaf { get; set; }

		[TextField(1080, 1780, 800, 30, 33, "FontVerdana8")]
		public virtual string IndirizzoCaaf { get; set; }

		[TextField(1940, 1780, 100, 30, 33, "FontVerdana8")]
		public virtual string CivicoCaaf { get; set; }

		[TextField(700, 1850, 600, 30, 33, "FontVerdana8")]
		public virtual string CodiceFiscaleResponsabileCaaf { get; set; }

		[TextField(200, 2260, 330, 30, 33, "FontVerdana8")]
		public virtual string Data { get; set; }

		[TextField(1350, 2260, 330, 30, 33, "FontVerdana8")]
		public virtual string Firma { get; set; }

		[TextField(220, 2740, 330, 30, 33, "FontVerdana8")]
		public virtual string NumeroDelega { get; set; }

		[TextField(1360, 2740, 330, 30, 33, "FontVerdana8")]
		public virtual string DataProtocolloRegistro { get; set; }
		#endregion

		/// <summary>
		/// Looks up the CAAF and RAF for the user, then fills the person block, the optional
		/// Tutelato block, the consent flags, the years, the CAAF block and the closing data, in
		/// that order.
		/// </summary>
		public void Popola(IUtentePratica utente, IUtentePratica tutore, ICmp_ConsensoUtente consenso, Int32 annoImposta, DateTime dtStampa, String servizio)
		{
			#region Gestisco Caaf

				// Either lookup may return null; every read below uses ?. so a missing CAAF or RAF
				// leaves its fields null.
				ICmp_TblDatiSocietari Caaf = UtentePraticaHelper.GetCAAF(utente);

				ICmp_TblDatiSocietari Raf = UtentePraticaHelper.GetRAF(utente);

			#endregion

				// With a guardian, the guardian fills the main person block and the user moves to
				// the Tutelato block; without one, the user fills the main block.
				IUtentePratica utenteDaStampare = tutore ?? utente;

				CodiceFiscale = utenteDaStampare.cFiscale;
				CognomeNome = utenteDaStampare.CognomeNome;
				LuogoNascita = utenteDaStampare.NomeComuneNascita;
				// dtNascita is nullable, so a missing birth date gives a null string rather than
				// an exception.
				DataNascita = utenteDaStampare.dtNascita?.ToString("dd/MM/yyyy");
				ComuneResidenza = utenteDaStampare.NomeComuneResidenza;
				ProvinciaResidenza = utenteDaStampare.cProvinciaComuneResidenza;
				CapResidenza = utenteDaStampare.Cap;
				ViaResidenza = utenteDaStampare.GetIndirizzoTotale();
				NumeroResidenza = utenteDaStampare.NumeroCivico;
				TelefonoResidenza = utenteDaStampare.GetContattiTelefonici();

				// Without a guardian nothing here is assigned, so on a reused instance these
				// fields keep the values from an earlier call.
				if (tutore != null)
				{
					FlagTutore = "X";
					CodiceFiscaleTutelato = utente?.cFiscale;
					CognomeNomeTutelato = utente?.CognomeNome;
					LuogoNascitaTutelato = utente?.NomeComuneNascita;
					DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
					ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
					ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
					CapResidenzaTutelato = utente?.Cap;
					ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
					NumeroResidenzaTutelato = utente?.NumeroCivico;
					TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
				}

			// lConsenso is a bool?: true marks only the first box; false or null marks only
			// FlagNonConferisceDelega, since ?? false counts null as no consent.
			FlagConferisceDelega = consenso.lConsenso == true ? "X" : "";
			FlagNonConferisceDelega = (consenso.lConsenso ?? false) ? "" : "X";
			// Depends only on dtDisdetta, so the revoke box can be marked together with either
			// consent box.
			FlagRevocaDelega = consenso.dtDisdetta.HasValue ? "X" : "";
					// The declaration year follows the tax year, e.g. annoImposta 2022 prints
					// AnnoDichiarazione "2023" and AnnoImposta "2022".
					AnnoDichiarazione = (annoImposta + 1).ToString();
					AnnoImposta = (annoImposta).ToString();

			CodiceFiscaleCaaf = Caaf?.cFiscale;
			NumeroIscrizioneAlbo = Caaf?.cIscrizioneAlbo;
			DenominazioneCaf = Caaf?.RagSocialeCognome;
			ComuneCaaf = Caaf?.NomeComuneResidenza;
			ProvinciaCaaf = Caaf?.cProvinciaComuneResidenza;
			CapCaaf = Caaf?.Cap;
			IndirizzoCaaf = Caaf?.Indirizzo;

			// Only the fiscal code is taken from the RAF record.
			CodiceFiscaleResponsabileCaaf = Raf?.cFiscale;
			
			//Dati Finali
			Data = dtStampa.ToString("dd/MM/yyyy");
			// Firma and the control code use utente, not the guardian, even when a guardian fills
			// the main block.
			Firma = utente.CognomeNome;

			cProtocolloStampa = consenso.cProtocolloStampa;
			// Uses the same == true test as the flags, so a null consent encodes "N" and the
			// barcode agrees with the marked box.
			CodiceControllo = ConsensiExtensions.BuildCodiceControlloDelegaScaricoPrecompilato(utente.cFiscale, servizio, annoImposta, consenso.lConsenso == true ? "S" : "N", dtStampa);

		}
	}
}
