/*
 * Decodes the numeric-prefixed barcodes printed on consent and delegation forms into InfoConsensi
 * objects, then carries the decoded data on to storage. Each static parser first checks the
 * expected four-digit prefix. It then tries fixed layouts recognised by length and suffix, and
 * falls back to a positional layout: tax code, year, optional print date, delegation year, choice
 * letters and service code. Parsers report problems by filling Errori, and their catch blocks turn
 * exceptions into messages too, so callers test ControlloOK or IsValido. After parsing,
 * AdjustScelte can fill missing choices from stored consents, and SetConsensoStampato records the
 * consent through the supplied factory.
 */
using priraren.system.itfbl;
using FnSystemBase;
using RenreFen;
using ScrivaniaSettings.Utenti;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaLibsWinForm;
using conservazionesostitutiva.enums;

namespace priraren.doc.itfbl {
    /// <summary>
    /// Holds the fields decoded from one barcode; each static parser creates a fresh instance, sets
    /// CodiceClasse first and fills the other properties according to the layout it recognises.
    /// </summary>
    public class InfoConsensi : IInfoConsenso {
		public string Barcode { get; set; }
		/// <summary>
		/// Null or empty means the barcode passed every check; otherwise it holds one message, or
		/// newline-separated lines from the choice-letter check.
		/// </summary>
		public string Errori { get; set; }
		public String CodiceFiscale { get; set; }
		public int Anno { get; set; }
		/// <summary>
		/// Mese and Giorno stay null when the barcode has no print date; DataStampa needs both to
		/// be positive together with Anno.
		/// </summary>
		public int? Mese { get; set; }
		public int? Giorno { get; set; }
		public string SceltaEffettuata { get; set; }
		public string Servizio { get; set; }
		/// <summary>
		/// Numeric document class whose decimal text must start the barcode, e.g. 1030 for Parse;
		/// IsDelegaUnica and the related flags below are derived from it.
		/// </summary>
		public int CodiceClasse { get; set; }
		/// <summary>
		/// Delegation year read from the barcode, 0 when none was found; SetConsensoStampato and
		/// AdjustScelte key stored consents on it.
		/// </summary>
		public int AnnoDelega { get; set; }

        /// <summary>
        /// Set when the barcode matched a compact fixed layout or a single-delegation barcode
        /// carrying only its year, rather than the full positional layout; AdjustScelte acts only
        /// on such results.
        /// </summary>
        public bool IsConsensoBreve { get; set; }

		/// <summary>
		/// Builds the print date from Anno, Mese and Giorno; the catch turns impossible dates into
		/// null, e.g. 2015, 2, 30 makes the DateTime constructor throw and the property returns
		/// null.
		/// </summary>
		public DateTime? DataStampa { get {
				try {
					if (Anno>0 && (Mese ?? 0)>0 && (Giorno ?? 0) > 0)
						return new DateTime(Anno, Mese ?? 0, Giorno ?? 0);
				}
				catch (Exception) {
				}
				return null;
			} }
		/// <summary>
		/// IsValido below returns this same value.
		/// </summary>
		public bool ControlloOK { get { return string.IsNullOrEmpty(Errori); } }
        

        /// <summary>
        /// Only ParseIncaricoDelegaUnica sets this, from the eighth character when eight characters
        /// sit between the delegation year and the service code.
        /// </summary>
        public string cStatoSoggetto { get; set; }

        public ICmp_RifDocumento Doc { get; set; }

        public bool IsValido { get { return ControlloOK; } } 

		/// <summary>
		/// Decodes a 1030 consent barcode. The fixed layouts are tested in order and the first
		/// whose length, suffix and year checks pass returns at once, skipping the tax-code and
		/// choice validation; a layout whose year check fails falls through to the next test. Only
		/// the positional layout at the end runs the validations.
		/// </summary>
		public static InfoConsensi Parse(string barcode) {
			try {
				InfoConsensi consensi = new InfoConsensi { CodiceClasse = 1030 };
				if (string.IsNullOrEmpty(barcode)) {
					consensi.Errori = "Nessun codice a barre trovato";
					return consensi;
				} 
				consensi.Barcode = barcode;
				// StartsWith compares text, so any barcode whose first four characters are 1030
				// passes this step whatever follows.
				if (!consensi.Barcode.StartsWith(consensi.CodiceClasse.ToString())) {
					consensi.Errori = "BarCode non riconosciuto: " + consensi.Barcode;
					return consensi;
				}

                // 26-character layout whose suffix check makes all six choice characters the
                // literal S: 103020152014SSSSSSCONSENSI gives Anno 2015 from index 4, AnnoDelega
                // 2014 from index 8, SceltaEffettuata SSSSSS from index 12 and Servizio CONSENSI
                // from index 18.
                if (consensi.Barcode.Length == "103020152014SSSSSSCONSENSI".Length
                    && consensi.Barcode.EndsWith("SSSSSSCONSENSI"))
                {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
                    consensi.AnnoDelega = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(8, 4)).GetValueOrDefault();
                    if (consensi.Anno >= 2014 && consensi.AnnoDelega >= 2014)
                    {
                        consensi.SceltaEffettuata = consensi.Barcode.Substring(12, 6);
                        consensi.Servizio = consensi.Barcode.Substring(18);
                        consensi.IsConsensoBreve = true;
                        return consensi;
                    }
                }
                // 20-character layout with one year and four choices, all S because of the suffix
                // check: 10302017SSSSCONSENSI gives Anno 2017, SceltaEffettuata SSSS and Servizio
                // CONSENSI, with AnnoDelega left at 0 and no year bound checked.
                if (consensi.Barcode.Length == "10302017SSSSCONSENSI".Length
                    && consensi.Barcode.EndsWith("SSSSCONSENSI"))
                {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
       
                    consensi.SceltaEffettuata = consensi.Barcode.Substring(8, 4);
                    consensi.Servizio = consensi.Barcode.Substring(12);
                    consensi.IsConsensoBreve = true;
                    return consensi;
                }
                // Same as the previous layout with five choices, 21 characters long, choices at
                // indexes 8 to 12.
                if (consensi.Barcode.Length == "10302017SSSSSCONSENSI".Length
                    && consensi.Barcode.EndsWith("SSSSSCONSENSI"))
                {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
                    consensi.SceltaEffettuata = consensi.Barcode.Substring(8, 5);
                    consensi.Servizio = consensi.Barcode.Substring(13);
                    consensi.IsConsensoBreve = true;
                    return consensi;
                }

                // 20-character layout without choices, e.g. 103020152014CONSENSI; SceltaEffettuata
                // stays null, which AdjustScelte can later fill from stored consents.
                if (consensi.Barcode.Length == "103020152014CONSENSI".Length
                    && consensi.Barcode.EndsWith("CONSENSI"))
                {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
                    consensi.AnnoDelega = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(8, 4)).GetValueOrDefault();
                    if (consensi.Anno >= 2014 && consensi.AnnoDelega >= 2014)
                    {
                        consensi.Servizio = consensi.Barcode.Substring(12);
                        consensi.IsConsensoBreve = true;
                        return consensi;
                    }
                }

                // 30-character layout with a print date between the two years:
                // 1030201512312014SSSSSSCONSENSI gives Anno 2015, Mese 12, Giorno 31, AnnoDelega
                // 2014 and six S choices from index 16. Month and day are not range-checked here;
                // DataStampa returns null for impossible dates.
                if (consensi.Barcode.Length == "1030201512312014SSSSSSCONSENSI".Length
                    && consensi.Barcode.EndsWith("SSSSSSCONSENSI"))
                {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
                    consensi.Mese = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(8, 2)).GetValueOrDefault();
                    consensi.Giorno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(10, 2)).GetValueOrDefault();
                    consensi.AnnoDelega = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(12, 4)).GetValueOrDefault();
                    if (consensi.Anno >= 2014 && consensi.AnnoDelega >= 2014)
                    {
                        consensi.SceltaEffettuata = consensi.Barcode.Substring(16, 6);
                        consensi.Servizio = consensi.Barcode.Substring(22);
                        consensi.IsConsensoBreve = true;
                        return consensi;
                    }
                }
                // 24-character variant of the dated layout without choices; Servizio is everything
                // from index 16.
                if (consensi.Barcode.Length == "1030201512312014CONSENSI".Length
                    && consensi.Barcode.EndsWith("CONSENSI")) {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
                    consensi.Mese = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(8, 2)).GetValueOrDefault();
                    consensi.Giorno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(10, 2)).GetValueOrDefault();
                    consensi.AnnoDelega = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(12, 4)).GetValueOrDefault();
                    if (consensi.Anno >= 2014 && consensi.AnnoDelega >= 2014) {
                        consensi.Servizio = consensi.Barcode.Substring(16);
                        consensi.IsConsensoBreve = true;
                        return consensi;
                    }
                }
                // 16-character layout with only a year, e.g. 10302015CONSENSI. int.Parse throws on
                // non-digit year text, which lands in the catch and returns an error.
                if (consensi.Barcode.Length == "10302015CONSENSI".Length
                    && consensi.Barcode.EndsWith("CONSENSI")) {
                    consensi.Anno = int.Parse(consensi.Barcode.Substring(4, 4));
                    consensi.Servizio = consensi.Barcode.Substring(8);
                    consensi.IsConsensoBreve = true;
                    consensi.IsConsensoPrivacySenzaScelte = true;
                    return consensi;
                }

                // Positional layout. PosAddCF is 0 for a 16-character tax code and -5 when the
                // first 11 characters after the prefix are all digits, which shifts every later
                // offset five places left: the year then sits at index 15 instead of 20.
                int PosAddCF = 0;
				consensi.CodiceFiscale = consensi.Barcode.Length >= 20 ? consensi.Barcode.Substring(4, 16) : null;
				if (consensi.CodiceFiscale?.Length >= 11) {
					if (UtilsString.IsNumber(consensi.CodiceFiscale?.Substring(0, 11))) {
						PosAddCF = -5;
						consensi.CodiceFiscale = consensi.CodiceFiscale.Substring(0, 11);
					}
				}

				// Each field is read only if the barcode reaches its end, otherwise it becomes 0;
				// a null from ParseDecimal also gives 0.
				consensi.Anno = consensi.Barcode.Length < 24+PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(20+ PosAddCF, 4)) ?? 0);

                // The eight characters after the year are read both as month, day and year and, in
                // the else branch below, as a bare delegation year; the test below picks which
                // reading applies.
                int Mese = consensi.Barcode.Length < 26+PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(24+ PosAddCF, 2)) ?? 0);
				int Giorno = consensi.Barcode.Length < 28+ PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(26+ PosAddCF, 2)) ?? 0);
				int Anno = consensi.Barcode.Length < 32 + PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(28+ PosAddCF, 4)) ?? 0);

                // A plausible month and day with a year of at least 2014 give print date plus
                // delegation year, e.g. 12312015 gives Mese 12, Giorno 31, AnnoDelega 2015. A
                // plausible date with an earlier year keeps the date and clears AnnoDelega.
                // Otherwise the first four characters are the delegation year: 2014SNS gives month
                // 20, fails, and AnnoDelega 2014 with no date.
                if (Mese>0 && Mese<=12 && Giorno>0 && Giorno<=31 &&  Anno>=2014) {
                    consensi.Mese = Mese;
                    consensi.Giorno = Giorno;
                    consensi.AnnoDelega = Anno;
                } else if (Mese > 0 && Mese <= 12 && Giorno > 0 && Giorno <= 31 && Anno < 2014) {
                    consensi.Mese = Mese;
                    consensi.Giorno = Giorno;
                    consensi.AnnoDelega = 0;
                } else { 
                    consensi.AnnoDelega = consensi.Barcode.Length < 28+PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(24+PosAddCF, 4)) ?? 0);
                }
                // Add counts the characters between the year and the choices: 4 for a delegation
                // year of at least 2014 plus 4 for a print date, so a dated barcode with
                // delegation year 2015 has its choices at 24 + 8 + PosAddCF.
                int Add = 0;

				if(consensi.AnnoDelega >= 2014)
					Add = 4;
                if ((consensi.Mese??0)>0 && (consensi.Giorno??0)>0) 
					Add += 4;

                // A service is recognised from the end of the barcode only when exactly one known
                // value matches; none or several fall back to the CONSENSI suffix, and otherwise
                // Servizio stays empty for the fallback below.
                var SServizi = DefsCmp_tblTipoServizio.TIPO_PRATICA_VALUES.Where(p => consensi.Barcode.EndsWith(p.Value)).ToList();

                if (SServizi.Count == 1)
					consensi.Servizio = SServizi[0].Value;
				else if (consensi.Barcode.EndsWith("CONSENSI"))
                    consensi.Servizio = "CONSENSI";

                if (!string.IsNullOrEmpty(consensi.Servizio)) {
					// Choices fill the gap between the fixed fields and the service suffix: a
					// 43-character barcode with a 16-character tax code, Add 8 and CONSENSI gives
					// 43 - 24 - 8 - 8 = 3 choices from index 32. A gap of zero or less leaves an
					// empty string, rejected below.
					var l = consensi.Barcode.Length - (24+PosAddCF) - Add - consensi.Servizio.Length;
					consensi.SceltaEffettuata = l > 0 ? consensi.Barcode.Substring(24 + Add+ PosAddCF, l) : "";
				} else {
					// Without a recognised service, six choices are assumed and the rest of the
					// barcode becomes the service; a barcode of exactly 30 + Add + PosAddCF
					// characters leaves Servizio empty and it defaults to CONSENSI.
					consensi.SceltaEffettuata = consensi.Barcode.Length >= 30 + Add + PosAddCF ? consensi.Barcode.Substring(24 + Add + PosAddCF, 6) : null;
				}
                if (string.IsNullOrEmpty(consensi.Servizio)) {
					consensi.Servizio = consensi.Barcode.Length > (30 + Add+ PosAddCF ) ? consensi.Barcode.Substring(30 + Add+ PosAddCF) : null;
				}
                if (string.IsNullOrEmpty(consensi.Servizio)) {
                    consensi.Servizio = "CONSENSI";
                }

                // The checks run in this order and stop at the first failure, so Errori holds a
                // single message, or one line for each invalid choice.
                if (!(new VarCodiceFiscale(consensi.CodiceFiscale).IsValido)) {
					consensi.Errori = "Codice fiscale non valido: " + consensi.Barcode;
					return consensi;
				}
				// A delegation year of 0 passes, since layouts without one leave it at 0; only a
				// non-zero year before 2014 is rejected. The consent year likewise allows 0 but
				// rejects 1 to 2007.
				if (consensi.AnnoDelega>0 && consensi.AnnoDelega< 2014) {
					consensi.Errori = "Anno delega non valido: " + consensi.Barcode;
					return consensi;
				}
				if (consensi.Anno>0 && consensi.Anno < 2008) {
					consensi.Errori = "Anno consenso non valido: " + consensi.Barcode;
					return consensi;
				}
				if (string.IsNullOrEmpty(consensi.SceltaEffettuata)) {
					consensi.Errori = "Scelte Effettuate non riconosciuta: " + consensi.Barcode;
					return consensi;
				} 
				// Every choice must be N, S, R or Z; each other character adds a 1-based line, so
				// SNX yields Scelta 3 non valida --> X, and the result is still returned with its
				// fields filled.
				int i = 0;
				string sErrori = "";
				foreach(char ic in consensi.SceltaEffettuata ?? "") {
					i++;
					if (ic=='N' || ic == 'S' || ic == 'R' || ic == 'Z')
						continue;
					if (sErrori != "")
						sErrori += "\n";
					sErrori += "Scelta " + i + " non valida --> " + ic;
				}
				if (sErrori != "")
					consensi.Errori = sErrori;

				return consensi;
			} catch (Exception e) {
				// The catch builds a new instance, so everything parsed before the exception,
				// Barcode included, is dropped; Errori starts null and Trim removes the leading
				// newline, leaving ECCEZIONE: and the message. The exception is also logged.
				InfoConsensi consensi = new InfoConsensi() { CodiceClasse = 1030 };
				consensi.Errori = (consensi.Errori+"\nECCEZIONE: " + e.Message).Trim();
				UtilsLogs.LoggaEccezione(e);
				return consensi;
			}
		}

		/// <summary>
		/// Decodes a 1033 barcode with the positional layout of Parse, without the shift for
		/// 11-digit tax codes, and reads one choice character where Parse reads six when no service
		/// suffix is found.
		/// </summary>
		public static InfoConsensi ParseConsensoPrelievoPrecompilato(string barcode) {
			try {
				InfoConsensi consensi = new InfoConsensi { CodiceClasse = 1033 };
				if (string.IsNullOrEmpty(barcode)) {
					consensi.Errori = "Nessun codice a barre trovato";
					return consensi;
				}
				consensi.Barcode = barcode;
				if (!consensi.Barcode.StartsWith(consensi.CodiceClasse.ToString())) {
					consensi.Errori = "BarCode non riconosciuto: " + consensi.Barcode;
					return consensi;

				}

				// 12-character short form: prefix, year, one choice and a three-character service,
				// e.g. 10332016S730 gives Anno and AnnoDelega 2016, choice S and Servizio 730.
				if (consensi.Barcode.Length == 12) {
                    consensi.Anno = (int)UtilsString.ParseDecimal(consensi.Barcode.Substring(4, 4)).GetValueOrDefault();
					consensi.AnnoDelega = consensi.Anno;
					consensi.SceltaEffettuata = consensi.Barcode.Substring(8, 1);
					consensi.Servizio = consensi.Barcode.Substring(9);
                    consensi.IsConsensoBreve = true;
                    return consensi;
				}


                // Substring throws for barcodes shorter than 20 characters, so these end in the
                // catch with an exception message rather than a validation error.
                consensi.CodiceFiscale = consensi.Barcode.Substring(4, 16);
				consensi.Anno = consensi.Barcode.Length < 24 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(20, 4)) ?? 0);

                int Mese = consensi.Barcode.Length < 26 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(24, 2)) ?? 0);
				int Giorno = consensi.Barcode.Length < 28 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(26, 2)) ?? 0);
				int Anno = consensi.Barcode.Length < 32 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(28,4)) ?? 0);

                if (Mese > 0 && Mese <= 12 && Giorno > 0 && Giorno <= 31 && Anno >= 2014) {
                    consensi.Mese = Mese;
                    consensi.Giorno = Giorno;
                    consensi.AnnoDelega = Anno;
                } else if (Mese > 0 && Mese <= 12 && Giorno > 0 && Giorno <= 31 && Anno < 2014) {
                    consensi.Mese = Mese;
                    consensi.Giorno = Giorno;
                    consensi.AnnoDelega = 0;
                } else {
                    consensi.AnnoDelega = consensi.Barcode.Length < 28 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(24, 4)) ?? 0);
                }
				int Add = 0;
		
				if(consensi.AnnoDelega>= 2014)
					Add = 4;
                if ((consensi.Mese??0)>0 && (consensi.Giorno??0)>0)
                    Add += 4;

                // Same service recognition as Parse, plus a 730N suffix that maps to service 730;
                // the length step below then removes all four characters so the trailing N is not
                // counted as a choice.
                var SServizi = DefsCmp_tblTipoServizio.TIPO_PRATICA_VALUES.Where(p => consensi.Barcode.EndsWith(p.Value)).ToList();

				if(SServizi.Count==1)
					consensi.Servizio = SServizi[0].Value;
				else if (consensi.Barcode.EndsWith("CONSENSI"))
                    consensi.Servizio = "CONSENSI";
				else if(consensi.Barcode.EndsWith("730N"))
					consensi.Servizio = "730";


				if (!string.IsNullOrEmpty(consensi.Servizio)) {
					var l = consensi.Barcode.Length - 24 - Add - (consensi.Barcode.EndsWith("730N") ? 4 : consensi.Servizio.Length);

					consensi.SceltaEffettuata = l > 0 ? consensi.Barcode.Substring(24 + Add, l) : "";
				} else {
					// Without a service, a single choice is read, and only once the barcode
					// reaches 30 + Add characters.
					consensi.SceltaEffettuata = consensi.Barcode.Length >= 30 + Add ? consensi.Barcode.Substring(24 + Add, 1) : null;
				}
				if( string.IsNullOrEmpty(consensi.Servizio))
					consensi.Servizio = consensi.Barcode.Length > (30 + Add) ? consensi.Barcode.Substring(30 + Add) : null;
				
                if (string.IsNullOrEmpty(consensi.Servizio)) 
                    consensi.Servizio = "CONSENSI";

                // Same validation order and choice-letter rule as Parse.
                if (!(new VarCodiceFiscale(consensi.CodiceFiscale).IsValido)) {
					consensi.Errori = "Codice fiscale non valido: " + consensi.Barcode;
					return consensi;
				}
				if (consensi.AnnoDelega > 0 && consensi.AnnoDelega < 2014) {
					consensi.Errori = "Anno delega non valido: " + consensi.Barcode;
					return consensi;
				}
				if (consensi.Anno > 0 && consensi.Anno < 2008) {
					consensi.Errori = "Anno delega non valido: " + consensi.Barcode;
					return consensi;
				}
				if (string.IsNullOrEmpty(consensi.SceltaEffettuata)) {
					consensi.Errori = "Scelta Effettuata non riconosciuta: " + consensi.Barcode;
					return consensi;
				}
				int i = 0;
				string sErrori = "";
				foreach (char ic in consensi.SceltaEffettuata ?? "") {
					i++;
					if (ic == 'N' || ic == 'S' || ic == 'R' || ic == 'Z')
						continue;
					if (sErrori != "")
						sErrori += "\n";
					sErrori += "Scelta " + i + " non valida --> " + ic;
				}
				if (sErrori != "")
					consensi.Errori = sErrori;
				return consensi;
			} catch (Exception e) {
				InfoConsensi consensi = new InfoConsensi() { CodiceClasse = 1033 };
				consensi.Errori = (consensi.Errori + "\nECCEZIONE: " + e.Message).Trim();
				UtilsLogs.LoggaEccezione(e);
				return consensi;
			}
		}

		/// <summary>
		/// Entry point for delegation barcodes of unknown type: the first four characters, which
		/// must be followed by at least one more, are read as a TipiDocumentiGestiti value and the
		/// overload below parses. Errors returned from this method leave CodiceClasse at 0.
		/// </summary>
		public static InfoConsensi ParseIncaricoDelega(string barcode) {
			string sCodiceBase = barcode?.Length>4 ? barcode.Substring(0, 4) : null;
			if (string.IsNullOrEmpty(sCodiceBase))
				return new InfoConsensi { Errori = "Bar code errato!" };
			int iCodiceBase;
			if (!int.TryParse(sCodiceBase, out iCodiceBase))
				return new InfoConsensi { Errori = "codice incarico delega errato!" };
			try {
				// Casting an int to an enum does not fail, so an unknown code is stopped by the
				// IsIncaricoDelega and IsRevocaIncaricoDelega test rather than here.
				var tipo = (TipiDocumentiGestiti)iCodiceBase;
				if (!tipo.IsIncaricoDelega() && !tipo.IsRevocaIncaricoDelega())
					return new InfoConsensi { Errori = "il Bar code non e' di un incarico delega!" };
				return ParseIncaricoDelega(barcode, tipo);
			} catch (Exception e) {
				return new InfoConsensi { Errori = "il Bar code non e' stato riconosciuto: " + e.Message };
			}
		}




        /// <summary>
        /// Picks the type used to parse a single delegation: TDG_Deleghe_Consensi when the barcode
        /// text starts with its code, TDG_Delega_Unica otherwise.
        /// </summary>
        private static TipiDocumentiGestiti GetTipoDelegaUnica(string barcode) {
            if (barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Deleghe_Consensi).ToString()))
                return TipiDocumentiGestiti.TDG_Deleghe_Consensi;
            return TipiDocumentiGestiti.TDG_Delega_Unica;
        }

        /// <summary>
        /// Revocation counterpart of GetTipoDelegaUnica, choosing between TDG_Revoca_Consensi and
        /// TDG_Revoca_Delega_Unica.
        /// </summary>
        private static TipiDocumentiGestiti GetTipoRevocaUnica(string barcode) {
            if (barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Revoca_Consensi).ToString()))
                return TipiDocumentiGestiti.TDG_Revoca_Consensi;
            return TipiDocumentiGestiti.TDG_Revoca_Delega_Unica;
        }

        /// <summary>
        /// Parses a delegation barcode for a given type. Single delegations and their revocations
        /// go to ParseIncaricoDelegaUnica; other types try a short form, a padded form with a
        /// 16-character tax code, then the positional layout. The finally block re-checks the
        /// result after every return.
        /// </summary>
        public static InfoConsensi ParseIncaricoDelega(string barcode, TipiDocumentiGestiti tipo) {
			InfoConsensi resp = new InfoConsensi();
			try {
				resp.CodiceClasse = (int)tipo;
				if (string.IsNullOrEmpty(barcode)) {
					resp.Errori = "Nessun codice a barre trovato";
					return resp;
				}
                bool IsDelegaUnica = tipo.IsServizioConDelegaUnica();
                resp.Barcode = barcode;
                // A type whose service belongs to the single delegation also accepts barcodes
                // printed with the single-delegation codes, which is why the prefix check lets
                // them through.
                bool IsBarCodeDelegaUnica = barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Delega_Unica).ToString()) || barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Deleghe_Consensi).ToString());
                bool IsBarCodeDelegaUnicaRevoca = barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Revoca_Delega_Unica).ToString()) || barcode.StartsWith(((int)TipiDocumentiGestiti.TDG_Revoca_Consensi).ToString());
                if (!resp.Barcode.StartsWith(resp.CodiceClasse.ToString()) && !(IsDelegaUnica && IsBarCodeDelegaUnica)) {
					resp.Errori = "BarCode non riconosciuto: " + resp.Barcode;
					return resp;
				}

				// Assigning to resp before returning lets the finally block check the object
				// ParseIncaricoDelegaUnica built; returning the call directly would leave finally
				// looking at the empty instance.
				if (tipo == TipiDocumentiGestiti.TDG_Delega_Unica || tipo == TipiDocumentiGestiti.TDG_Deleghe_Consensi || (IsDelegaUnica && IsBarCodeDelegaUnica)) {
                    return resp = ParseIncaricoDelegaUnica(GetTipoDelegaUnica(barcode), barcode);
				}

                if (tipo == TipiDocumentiGestiti.TDG_Revoca_Delega_Unica || tipo == TipiDocumentiGestiti.TDG_Revoca_Consensi || (IsDelegaUnica && IsBarCodeDelegaUnicaRevoca)) {
                    return resp = ParseIncaricoDelegaUnica(GetTipoRevocaUnica(barcode), barcode);
                }

                string scod = ((int)tipo).ToString();
				string sServizio = tipo.GetServizioPerDelega();
	
				// Only the lengths of these templates matter: the current year supplies four
				// characters and its value is never compared. With a four-digit code the short
				// form spans 9 characters up to 9 plus the service length, read as year at 4, one
				// choice at 8 and the service from 9.
				string sbase = scod + (DateTime.Now.Year.ToString()) + "S";
				string sBaseAggiuntaServizioUnico = scod + (DateTime.Now.Year.ToString()) + "S" + sServizio;
                if (resp.Barcode.Length >= sbase.Length && resp.Barcode.Length <= sBaseAggiuntaServizioUnico.Length) {
					resp.Anno = (int)UtilsString.ParseDecimal(resp.Barcode.Substring(4, 4)).GetValueOrDefault();
					resp.AnnoDelega = resp.Anno;
					resp.SceltaEffettuata = resp.Barcode.Substring(8, 1);
					resp.Servizio = resp.Barcode.Substring(9);
                    resp.IsConsensoBreve = true;
                    return resp;
                }

                // Padded form: code, 16 characters of tax code, year, one choice and the service,
                // recognised by exact length and service suffix. An invalid tax code returns with
                // that message set, and the finally block leaves it in place.
                string sBaseAggiuntaServizioBase = scod + new String(' ', 16) + (DateTime.Now.Year.ToString()) + "S" + sServizio;
 
                if (resp.Barcode.Length == sBaseAggiuntaServizioBase.Length && resp.Barcode.EndsWith(sServizio)) {

                    resp.CodiceFiscale = resp.Barcode.Substring(scod.Length, 16);
                    resp.Anno = (int)UtilsString.ParseDecimal(resp.Barcode.Substring(scod.Length+16, 4)).GetValueOrDefault();
                    resp.AnnoDelega = resp.Anno;
                    resp.SceltaEffettuata = resp.Barcode.Substring(scod.Length + 16 + 4, 1);
                    resp.Servizio = resp.Barcode.Substring(scod.Length + 16 + 4 + 1);

                    if (!(new VarCodiceFiscale(resp.CodiceFiscale).IsValido)) {
                        resp.Errori = "Codice fiscale non valido: " + resp.Barcode;
                    }
                    return resp;
                }


                // Positional layout as in Parse, with the same five-place shift for an 11-digit
                // tax code.
                int PosAddCF = 0;
				resp.CodiceFiscale = resp.Barcode.Length>=20 ? resp.Barcode.Substring(4, 16): null;
				if (UtilsString.IsNumber(resp.CodiceFiscale.Substring(0, 11))) {
					PosAddCF = -5;
					resp.CodiceFiscale = resp.CodiceFiscale.Substring(0, 11);
				}

				resp.Anno = resp.Barcode.Length < 24 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(20+PosAddCF, 4)) ?? 0);

                int Mese = resp.Barcode.Length < 26 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(24+PosAddCF, 2)) ?? 0);
				int Giorno = resp.Barcode.Length < 28 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(26+PosAddCF, 2)) ?? 0);
				int Anno = resp.Barcode.Length < 32 + PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(28 + PosAddCF, 4)) ?? 0);

                if (Mese > 0 && Mese <= 12 && Giorno > 0 && Giorno <= 31 && Anno >= 2014) {
                    resp.Mese = Mese;
                    resp.Giorno = Giorno;
                    resp.AnnoDelega = Anno;
                } else if (Mese > 0 && Mese <= 12 && Giorno > 0 && Giorno <= 31 && Anno < 2014) {
                    resp.Mese = Mese;
                    resp.Giorno = Giorno;
                    // A plausible date with a year before 2014 still keeps that year as AnnoDelega
                    // when the type name ends in unico and the year is at least 2012.
                    if (tipo.ToString().ToLower().EndsWith("unico") && Anno >= 2012)
                        resp.AnnoDelega = Anno;
                    else
                        resp.AnnoDelega = 0;
                } else {
                    resp.AnnoDelega = resp.Barcode.Length < 28 + PosAddCF ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(24 + PosAddCF, 4)) ?? 0);
                }
				int Add = 0;

				// Here the four year characters are counted when the consent year, not the
				// delegation year, is at least 2016.
				if(resp.Anno >= 2016)
					Add = 4;
                if ((resp.Mese??0)>0 && (resp.Giorno??0)>0)
					Add += 4;

				// The service comes from the type, not from the barcode, so the choices are
				// whatever lies between the fixed fields and the last Servizio.Length characters;
				// the suffix itself is not checked here.
				resp.Servizio = sServizio??"";
				var l = resp.Barcode.Length - (24 + PosAddCF) - Add - resp.Servizio.Length;
				resp.SceltaEffettuata = l > 0 ? resp.Barcode.Substring(24 + Add + PosAddCF, l) : "";

				if (!(new VarCodiceFiscale(resp.CodiceFiscale).IsValido)) {
					resp.Errori = "Codice fiscale non valido: " + resp.Barcode;
					return resp;
				}
				// Here a delegation year of 0 is an error, and the consent year must be 0 or at
				// least 2016.
				if (resp.AnnoDelega==0) {
					resp.Errori = "Anno delega non valido: " + resp.Barcode;
					return resp;
				}
				if (resp.Anno > 0 && resp.Anno < 2016) {
					resp.Errori = "Anno non valido: " + resp.Barcode;
					return resp;
				}
				if (string.IsNullOrEmpty(resp.SceltaEffettuata)) {
					resp.Errori = "Scelta Effettuata non riconosciuta: " + resp.Barcode;
					return resp;
				}
				int i = 0;
				string sErrori = "";
				foreach (char ic in resp.SceltaEffettuata ?? "") {
					i++;
					if (ic == 'N' || ic == 'S' || ic == 'R' || ic == 'Z')
						continue;
					if (sErrori != "")
						sErrori += "\n";
					sErrori += "Scelta " + i + " non valida --> " + ic;
				}
				if (sErrori != "")
					resp.Errori = sErrori;
				return resp;
			} catch (Exception e) {
				resp = new InfoConsensi { CodiceClasse = (int)tipo };
				resp.Errori = (resp.Errori + "\nECCEZIONE: " + e.Message).Trim();
				UtilsLogs.LoggaEccezione(e);
				return resp;
			} finally {
				// Runs after every return and after the catch. If no error is set yet, an
				// impossible print date such as day 30 of month 2 becomes an error, then a tax
				// code failing IsCodFiscaleValido does; resp is the object handed back, so these
				// messages reach the caller.
				if(resp.ControlloOK && (resp.Mese??0) > 0 && resp.Anno>0) {
					if ((resp.Giorno??0) > 0) {  
						if(resp.DataStampa == null) {
							resp.Errori = "La data di stampa non e' valida!";
						}
					}
				}
				if (resp.ControlloOK && !VarCodiceFiscale.IsCodFiscaleValido(resp.CodiceFiscale)) {
					resp.Errori = "Il codice fiscale non e' valido!";
				}
			}
		}

		/// <summary>
		/// Parses single delegations and their revocations. It has no catch of its own; being
		/// private, it is reached only from inside the try of ParseIncaricoDelega, whose catch and
		/// finally cover it.
		/// </summary>
		private static InfoConsensi ParseIncaricoDelegaUnica(TipiDocumentiGestiti tipo, string barcode) {
			InfoConsensi resp = new InfoConsensi();
			resp.CodiceClasse = (int)tipo;
			if (string.IsNullOrEmpty(barcode)) {
				resp.Errori = "Nessun codice a barre trovato";
				return resp;
			}
			resp.Barcode = barcode;
			if (!resp.Barcode.StartsWith(resp.CodiceClasse.ToString())) {
				resp.Errori = "BarCode non riconosciuto: " + resp.Barcode;
				return resp;
			}

			string sServizio = tipo.GetServizioPerDelega();
			// The barcode must end with the service code of the type before any layout is tried.
			if (!resp.Barcode.EndsWith(sServizio)) {
				resp.Errori = "BarCode non riconosciuto: " + resp.Barcode;
				return resp;
			}

            // IsDelegaUnica is already true here for the four single-delegation codes, since
            // CodiceClasse was set above. A run of X characters, optionally followed by Y, before
            // the service marks a barcode carrying only the delegation year at index 4; no tax
            // code or choices are read and no check runs here.
            if (resp.IsDelegaUnica) {
                if (resp.Barcode.EndsWith("XXXXXXX" + sServizio) || resp.Barcode.EndsWith("XXXXXXXY" + sServizio)) {
                    resp.AnnoDelega = (int)UtilsString.ParseDecimal(resp.Barcode.Substring(4, 4)).GetValueOrDefault();
                    resp.IsConsensoBreve = true;
                    resp.IsConsensoPrivacySenzaScelte = true;
                    return resp;
                }
            }

            int PosAddCF = 0;
			resp.CodiceFiscale = resp.Barcode.Length >= 20 ? resp.Barcode.Substring(4, 16) : null;
			if (resp.CodiceFiscale?.Length>=11) {
				if (UtilsString.IsNumber(resp.CodiceFiscale?.Substring(0, 11))) {
					PosAddCF = -5;
					resp.CodiceFiscale = resp.CodiceFiscale.Substring(0, 11);
				}
			}
			// Fixed positions: tax code at 4, Anno at 20, Mese at 24, Giorno at 26 and AnnoDelega
			// at 28, all shifted by PosAddCF; Mese and Giorno are stored as read, even 0, and the
			// caller's finally checks the resulting date.
			resp.Anno = resp.Barcode.Length < 24 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(20 + PosAddCF, 4)) ?? 0);
			resp.Mese = resp.Barcode.Length < 26 ? 0 :(int)(UtilsString.ParseDecimal(resp.Barcode.Substring(24 + PosAddCF, 2)) ?? 0);
			resp.Giorno = resp.Barcode.Length < 28 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(26 + PosAddCF, 2)) ?? 0);
			resp.AnnoDelega = resp.Barcode.Length < 32 ? 0 : (int)(UtilsString.ParseDecimal(resp.Barcode.Substring(28 + PosAddCF, 4))??0);

			resp.Servizio = sServizio;
            // Choices lie between index 32 + PosAddCF and the service suffix. Eight characters
            // mean seven choices followed by cStatoSoggetto: with a 16-character tax code and a
            // 3-character service, a 43-character barcode gives l = 43 - 32 - 3 = 8, so index 39
            // is the status and 32 to 38 the choices.
            int l = resp.Barcode.Length - (32 + PosAddCF) - resp.Servizio.Length ;
            if (l == 8) {
                resp.cStatoSoggetto = resp.Barcode.Substring(32 + PosAddCF + l - 1, 1);
                l = 7;
            }
            resp.SceltaEffettuata = l > 0 ? resp.Barcode.Substring(32 + PosAddCF, l) : "";

			if (!(new VarCodiceFiscale(resp.CodiceFiscale).IsValido)) {
				resp.Errori = "Codice fiscale non valido: " + resp.Barcode;
				return resp;
			}
			if (resp.AnnoDelega == 0) {
				resp.Errori = "Anno delega non valido: " + resp.Barcode;
				return resp;
			}
			if (resp.Anno > 0 && resp.Anno < 2016) {
				resp.Errori = "Anno non valido: " + resp.Barcode;
				return resp;
			}
			if (string.IsNullOrEmpty(resp.SceltaEffettuata)) {
				resp.Errori = "Scelta Effettuata non riconosciuta: " + resp.Barcode;
				return resp;
			}
            // Exactly seven choices are required, matching the positions GetSceltaServizio reads;
            // the letters themselves are not checked against N, S, R and Z here.
            if (resp.SceltaEffettuata.Length != 7) {
                resp.Errori = "Scelta Effettuata non valida deve essere lunga 7: " + resp.Barcode;
                return resp;
            }

            return resp;
		}

		/// <summary>
		/// Decodes a 1032 revocation barcode: tax code at 4, year at 20, delegation year at 24,
		/// Servizio fixed to 730. No tax-code, year or choice validation runs, so Errori is set
		/// only for a missing or foreign barcode or an exception, such as one from a barcode
		/// shorter than 20 characters.
		/// </summary>
		public static InfoConsensi ParseRevocaPrelievoPrecompilato730(string barcode) {
			try {
				InfoConsensi consensi = new InfoConsensi { CodiceClasse = 1032 };
				if (string.IsNullOrEmpty(barcode)) {
					consensi.Errori = "Nessun codice a barre trovato";
					return consensi;
				}
				consensi.Barcode = barcode;
				if (!consensi.Barcode.StartsWith(consensi.CodiceClasse.ToString())) {
					consensi.Errori = "BarCode non riconosciuto: " + consensi.Barcode;
					return consensi;
				}

				consensi.CodiceFiscale = consensi.Barcode.Substring(4, 16);
				consensi.Anno = consensi.Barcode.Length < 24 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(20, 4)) ?? 0);
				consensi.AnnoDelega = consensi.Barcode.Length < 28 ? 0 : (int)(UtilsString.ParseDecimal(consensi.Barcode.Substring(24, 4)) ?? 0);
				consensi.Servizio = "730";

				return consensi;
			} catch (Exception e) {
				InfoConsensi consensi = new InfoConsensi { CodiceClasse = 1032 };
				consensi.Errori = (consensi.Errori + "\nECCEZIONE: " + e.Message).Trim();
				UtilsLogs.LoggaEccezione(e);
				return consensi;
			}
		}







		/// <summary>
		/// Writes the consent through the factory's IHomeCmp_ConsensoUtente: the record is looked
		/// up by CodiceFiscale and by P plus the delegation year, e.g. AnnoDelega 2015 gives P2015,
		/// then updated, or created if none exists. Only the first choice character counts: S sets
		/// lConsenso, Z sets lNonInteressato, anything else clears both.
		/// </summary>
		public void SetConsensoStampato(IObjectFactory fact) {
            var CmpHome = fact.GetObject<IHomeCmp_ConsensoUtente>();
            CmpHome.IDAnagrafica = CodiceFiscale;
            CmpHome.cConsenso = "P" + AnnoDelega;

			var NewCmp = CmpHome.FindCmp().FirstOrDefault() ?? CmpHome.CreateCmp();
			NewCmp.lConsenso= (SceltaEffettuata??"").StartsWith("S") ? true : false;
			NewCmp.lNonInteressato = (SceltaEffettuata??"").StartsWith("Z") ? true : false;
			NewCmp.dtStampa = DateTime.Now;
			NewCmp.lStampare = false;
			NewCmp.cTipoPraticaOrigine = "730";
			NewCmp.SaveCmp();
		}

     
		/// <summary>
		/// Fills the choices of a compact barcode that carried none, such as the
		/// 103020152014CONSENSI layout, from the stored consents for the tax code and delegation
		/// year. idAnagrafica stands in for a missing tax code; results with choices, without a tax
		/// code or with no delegation year are left untouched.
		/// </summary>
		public void AdjustScelte(string idAnagrafica ,IObjectFactory fact) {
			if (string.IsNullOrEmpty(CodiceFiscale))
				CodiceFiscale = idAnagrafica;
			if (!IsConsensoBreve || !string.IsNullOrEmpty(SceltaEffettuata) || string.IsNullOrEmpty(CodiceFiscale) || AnnoDelega <= 0)
				return;
			var s = ConsensiExtensions.GetStringaScelteConsenso(fact, CodiceFiscale, AnnoDelega);
			SceltaEffettuata = s;
		}

		/// <summary>
		/// True when the print date is later than the cut-off below and the choices are five
		/// characters whose fourth is S or N; a null DataStampa makes the comparison false.
		/// </summary>
		public bool HaConsensoBiometricoAcquisito {
			get {
				if (DataStampa > new DateTime(2018, 03, 1) && SceltaEffettuata?.Length == 5 && (SceltaEffettuata[3].ToString() == "S" || SceltaEffettuata[3].ToString() == "N"))
					return true;
				return false;
			}
		}

		/// <summary>
		/// Looser form of the check above: an earlier cut-off, and Z is also accepted as the fourth
		/// choice.
		/// </summary>
		public bool HaStrutturaConsensoBiometrico {
			get {
				if (DataStampa > new DateTime(2017, 01, 1) && SceltaEffettuata?.Length == 5 && (SceltaEffettuata[3].ToString() == "S" || SceltaEffettuata[3].ToString() == "N" || SceltaEffettuata[3].ToString() == "Z"))
					return true;
				return false;
			}
		}
        
		public bool IsConsensoPrivacySenzaScelte{get;set;}

        /// <summary>
        /// These flags compare CodiceClasse with fixed document types, so they are meaningful only
        /// after a parser has set it.
        /// </summary>
        public bool IsDelegaUnica { get { return CodiceClasse==(int)TipiDocumentiGestiti.TDG_Delega_Unica || CodiceClasse == (int)TipiDocumentiGestiti.TDG_Revoca_Delega_Unica || CodiceClasse == (int)TipiDocumentiGestiti.TDG_Deleghe_Consensi|| CodiceClasse == (int)TipiDocumentiGestiti.TDG_Revoca_Consensi; } }

        public bool IsDelegaINPS { get { return CodiceClasse == (int)TipiDocumentiGestiti.TDG_DelegaINPS || CodiceClasse == (int)TipiDocumentiGestiti.TDG_RevocaINPS; } }

        public bool IsRevocaUnica { get { return CodiceClasse == (int)TipiDocumentiGestiti.TDG_Revoca_Delega_Unica || CodiceClasse == (int)TipiDocumentiGestiti.TDG_Revoca_Consensi; } }

        public bool IsDelegaUnicaProvvisoria { get { return CodiceClasse == (int)TipiDocumentiGestiti.TDG_Delega_Unica_Rilasciata_Su_Moduli_Provvisori || CodiceClasse == (int)TipiDocumentiGestiti.TDG_Revoca_Delega_Unica_Su_Moduli_Provvisori; } }

        /// <summary>
        /// True when Servizio equals the delegation service of one of the six types whose choices
        /// GetSceltaServizio reads by position in a seven-character string.
        /// </summary>
        public bool IsServizioConDelegaUnica {
            get {
                return Servizio == TipiDocumentiGestiti.TDG_Modd_61450_730.GetServizioPerDelega()
                    || Servizio == TipiDocumentiGestiti.TDG_ConsensoEstrattoContoPrevidenziale.GetServizioPerDelega()
                    || Servizio == TipiDocumentiGestiti.TDG_RitiroRegistroImprese.GetServizioPerDelega()
                    || Servizio == TipiDocumentiGestiti.TDG_RitiroPatenti.GetServizioPerDelega()
                    || Servizio == TipiDocumentiGestiti.TDG_ConsensoISEE.GetServizioPerDelega()
                    || Servizio == TipiDocumentiGestiti.TDG_Attestazioni_Tasse_Scolastiche.GetServizioPerDelega();
            }
        }
        /// <summary>
        /// Explicit interface implementation: the cast throws InvalidCastException when Doc holds
        /// an object that is not an IDatiDocumentoImmagine, while null passes through.
        /// </summary>
        IDatiDocumentoImmagine IInfoConsenso.Doc { get { return (IDatiDocumentoImmagine)Doc; } }

        /// <summary>
        /// Spells out single-letter choices; Z, multi-character strings and null are returned
        /// unchanged.
        /// </summary>
        public string SceltaEstesa {
            get {
                if (SceltaEffettuata == "S")
                    return "SI";
                if (SceltaEffettuata == "N")
                    return "NO";
                if (SceltaEffettuata == "R")
                    return "REVOCA";
                return SceltaEffettuata;
            }
        }

		/// <summary>
		/// Returns the choice letter for one service, with DSU treated as ISEE. A single choice
		/// answers only for the parsed Servizio. A seven-character string is read by position, e.g.
		/// SNZSRSN gives N for the estratto conto service at index 1. A two-character string
		/// answers with its first letter for any service; anything else gives null.
		/// </summary>
		public string GetSceltaServizio(string servizio) {
            if (servizio == "DSU")
                servizio = "ISEE";

            if (SceltaEffettuata?.Length == 1 && Servizio == servizio)
				return SceltaEffettuata;
			if (SceltaEffettuata?.Length == 7) {
				if (servizio == TipiDocumentiGestiti.TDG_Modd_61450_730.GetServizioPerDelega())
					return SceltaEffettuata[0].ToString();
				if (servizio == TipiDocumentiGestiti.TDG_ConsensoEstrattoContoPrevidenziale.GetServizioPerDelega())
					return SceltaEffettuata[1].ToString();
				if (servizio == TipiDocumentiGestiti.TDG_RitiroRegistroImprese.GetServizioPerDelega())
					return SceltaEffettuata[2].ToString();
				if (servizio == TipiDocumentiGestiti.TDG_RitiroPatenti.GetServizioPerDelega())
					return SceltaEffettuata[3].ToString();
				if (servizio == TipiDocumentiGestiti.TDG_ConsensoISEE.GetServizioPerDelega())
					return SceltaEffettuata[4].ToString();
				// The email choice has no document type, so it is matched by name, ignoring case.
				if (servizio.ToLower() == "email")
					return SceltaEffettuata[5].ToString();
				if (servizio == TipiDocumentiGestiti.TDG_Attestazioni_Tasse_Scolastiche.GetServizioPerDelega())
					return SceltaEffettuata[6].ToString();
			}
            if (SceltaEffettuata?.Length == 2) {
                return SceltaEffettuata[0].ToString();
            }
            return null;
        }
    }
}
