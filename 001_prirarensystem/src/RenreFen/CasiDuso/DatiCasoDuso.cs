/*
 * Holds one test case: run flags, expected field values and serialized practice data. It replays
 * the case against a practice object and reports any differences. GetTestValori runs the steps in
 * a fixed order and collects their results in one dictionary, keyed by field name or by a step
 * constant. EseguiTest then compares that dictionary with ValoriDaControllare and builds one line
 * per mismatch or failed step, returning "OK" when there are none. The expected values are stored
 * both as an array and as a name lookup, and the property setter keeps the two in step. CheckSave
 * writes the case to a .bin file named after IDCaso.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using FnComboBoxBase.CommonForms;
using RenreFen.CasiDuso;
using FnUtils.Interfaces;
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ScrivaniaSettings.ImpostazioniSocietarie;

namespace RenreFen.CasiDuso {
	public class DatiCasoDuso : GenericSerializable<DatiCasoDuso> {
		/// <summary>
		/// Each new case gets a fresh IDCaso, so it gets its own save file. Recalculation, flow
		/// support, SC-opening support and Abilitato start on, while GeneraFlusso, ValidaFlusso,
		/// GeneraStampa and the database step start off.
		/// </summary>
		public DatiCasoDuso() {
			IDCaso = Guid.NewGuid();
			Ricalcola = true;
			IsValidazioneFlussoSupportata = true;
			IsGenerazioneFlussoSupportata = true;
			IsAperturaSCSupportata = true;
			Abilitato = true;
		}

		public bool ApriSCInLettura { get; set; }

		public bool ApriSCInModificaConVerificaPratica { get; set; }

		public bool Ricalcola { get; set; }

		public bool GeneraFlusso { get; set; }

		public bool ValidaFlusso { get; set; }

		public byte[] DatiPratica { get; set; }

		public bool AzzeraCampiDaControllarePrimaDelRicalcolo { get; set; }

		private ValoreDaControllare[] _valoriDaControllare;
		/// <summary>
		/// Only assigning this property rebuilds fastLookupValoriDaControllare, so ContainsCampo
		/// sees changes to the array only after a reassignment. A null value clears the lookup.
		/// With duplicate NomeCampo entries the array keeps them all, but the lookup keeps only the
		/// last.
		/// </summary>
		public ValoreDaControllare[] ValoriDaControllare {
			get {
				return _valoriDaControllare;
			}
			set {
				_valoriDaControllare = value;
				fastLookupValoriDaControllare.Clear();
				foreach (ValoreDaControllare v in value ?? new ValoreDaControllare[0]) {
					fastLookupValoriDaControllare[v.NomeCampo] = v;
				}
			}
		}

		/// <summary>
		/// Returns Descrizione unchanged, so a case with no description shows as null.
		/// </summary>
		public override string ToString() {
			return Descrizione;
		}

		public string Descrizione { get; set; }

		public Guid IDCaso { get; set; }

		public string CreatoDa { get; set; }

		public string cTipoPratica { get; set; }

		public DateTime? DataCreazione { get; set; }

		public bool GeneraStampa { get; set; }
		public bool EliminazioneCreazionePraticaSuDatabase { get; set; }
		public Guid? GlobalID { get; set; }

		public bool IsValidazioneFlussoSupportata { get; set; }
		public bool IsGenerazioneFlussoSupportata { get; set; }

		private List<string> opzioniPratica = new List<string>();

		public bool Abilitato { get; set; }

		/// <summary>
		/// The getter returns a new array each time, so editing it does not change the selection;
		/// use SelezionaOpzione or DeselezionaOpzione instead. The setter treats null as an empty
		/// list.
		/// </summary>
		public string[] OpzioniPratica {
			get {
				return opzioniPratica.ToArray();
			}
			set {
				opzioniPratica.Clear();
				opzioniPratica.AddRange(value ?? new string[0]);
			}
		}

		public bool IsAperturaSCSupportata { get; set; }

		/// <summary>
		/// Keyed by NomeCampo and filled only by the ValoriDaControllare setter;
		/// ContainsCampo(null) throws, as Dictionary.ContainsKey does.
		/// </summary>
		private Dictionary<string, ValoreDaControllare> fastLookupValoriDaControllare = new Dictionary<string, ValoreDaControllare>();
		public bool ContainsCampo(string nome) {
			return fastLookupValoriDaControllare.ContainsKey(nome);
		}

		public bool IsOpzioneSelezionata(string nomeOpzione) {
			return opzioniPratica.Contains(nomeOpzione);
		}
		/// <summary>
		/// The early return keeps each option in the list at most once.
		/// </summary>
		public void SelezionaOpzione(string nomeOpzione) {
			if (IsOpzioneSelezionata(nomeOpzione)) {
				return;
			}

			opzioniPratica.Add(nomeOpzione);
		}

		/// <summary>
		/// Removes the first match and does nothing if the option is absent.
		/// </summary>
		public void DeselezionaOpzione(string nomeOpzione) {
			opzioniPratica.Remove(nomeOpzione);
		}

		/// <summary>
		/// The file name is the upper-cased Guid plus ".bin" in the configured folder. If the file
		/// already exists, parent must also be a Control so it can own the prompt. Answering No
		/// returns false without writing; otherwise the file is written or overwritten and the
		/// method returns true.
		/// </summary>
		public bool CheckSave(IObjectFactoryProvider parent) {
			string FolderSalvataggioCasiDuso = parent.ObjectFactory.GetObject<ScrivaniaSettings.AppUserSettings>().ImpostazioniSocietarie.FolderSalvataggioCasiDuso;
			string completePath = Path.Combine(FolderSalvataggioCasiDuso, IDCaso.ToString().ToUpper() + ".bin");

			if (File.Exists(completePath) && UtilsWindow.Show((Control)parent, "Il caso d'uso esiste gia', vuoi sovrascrivere?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
				return false;
			}


			SaveToBinaryFile(completePath);

			return true;
		}

		/// <summary>
		/// These strings are keys in the same results dictionary that holds field values, and
		/// Dictionary.Add throws if a key is already present.
		/// </summary>
		public const string strkEliminaCreaPraticaSuDatabase = "Eliminazione/Creazione Pratica";
		public const string strValidazioneFlusso = "Validazione Flusso";
		public const string strGenerazioneFlusso = "Generazione Flusso";
		public const string strGenerazioneStampa = "Generazione Stampa";
		public const string strVerificaDellaPratica = "Verifica Della Pratica";

		/// <summary>
		/// Recalculation and the field comparison run first, on the practice as loaded. The flow,
		/// print and delete/recreate steps follow, each adding at most one entry under its
		/// constant.
		/// </summary>
		public Dictionary<string, string> GetTestValori(IPraticaPerCasoDuso PraticaPerCasoDuso) {
			Dictionary<string, string> valori = new Dictionary<string, string>();

			TestRicalcolo(valori, PraticaPerCasoDuso);

			TestGenerazioneFlusso(valori, PraticaPerCasoDuso);
			TestValidazioneFlusso(valori, PraticaPerCasoDuso);

			TestGenerazioneStampa(valori, PraticaPerCasoDuso);

			TestEliminazioneCreazione(valori, PraticaPerCasoDuso);

			return valori;
		}

		public Dictionary<string, string> GetTestValori(ListaCasiDusoForm p) {
			Dictionary<string, string> valori = new Dictionary<string, string>();

			// All steps share the instance returned by a single EstraiPratica call.
			var pratica = p.EstraiPratica(this);
			TestRicalcolo(valori, pratica);

			TestGenerazioneFlusso(valori, pratica);
			TestValidazioneFlusso(valori, pratica);

			TestGenerazioneStampa(valori, pratica);

			TestEliminazioneCreazione(valori, pratica);

			TestVerificaPratica(p, valori);


			return valori;
		}

		/// <summary>
		/// Runs only when ApriSCInModificaConVerificaPratica is set and stores the form's result
		/// string as is; EseguiTest counts anything other than exactly "OK" as a failure.
		/// </summary>
		private void TestVerificaPratica(ListaCasiDusoForm p, Dictionary<string, string> valori) {
			if (!ApriSCInModificaConVerificaPratica) {
				return;
			}

			var esito = p.TestSCInModifica(this);
			valori.Add(strVerificaDellaPratica, esito);
		}

		/// <summary>
		/// With AzzeraCampiDaControllarePrimaDelRicalcolo set, the checked decimal fields are
		/// cleared first, so the values compared afterwards must come from the recalculation. The
		/// comparison through ControllaDifferenze runs even when Ricalcola is false.
		/// </summary>
		private void TestRicalcolo(Dictionary<string, string> valori, IPraticaPerCasoDuso pratica) {
			if (Ricalcola) {
				if (AzzeraCampiDaControllarePrimaDelRicalcolo) {
					AzzeraCampiDaControllare(pratica);
				}
				pratica.Ricalcola();
			}

			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>(ValoriDaControllare ?? new ValoreDaControllare[0]);

			ElencoProperties ep = pratica.GetElencoProperties();

			pratica.ControllaDifferenze(valori, valoriDaControllare, ep);
		}

		/// <summary>
		/// Clears only fields that exist in the property list and whose value type is "decimal";
		/// unknown names and other types are skipped.
		/// </summary>
		private void AzzeraCampiDaControllare(IPraticaPerCasoDuso pratica) {
			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>(ValoriDaControllare ?? new ValoreDaControllare[0]);
			ElencoProperties ep = pratica.GetElencoProperties();

			foreach (ValoreDaControllare item in valoriDaControllare) {
				NomePropValore p = ep[item.NomeCampo];

				if (p == null || p.GetTipoValore() != "decimal") {
					continue;
				}
				ep.ClearValore(item.NomeCampo);
			}
		}

		/// <summary>
		/// Removes and then saves the practice. If either call throws, the message of whichever
		/// call failed is recorded instead of "OK".
		/// </summary>
		private void TestEliminazioneCreazione(Dictionary<string, string> valori, IPraticaPerCasoDuso pratica) {
			if (!EliminazioneCreazionePraticaSuDatabase) {
				return;
			}

			try {
				pratica.SafeRemoveCmp();
				pratica.SafeSaveCmp();
				valori.Add(strkEliminaCreaPraticaSuDatabase, "OK");
			} catch (Exception e) {
				valori.Add(strkEliminaCreaPraticaSuDatabase, e.Message);
			}
		}

		/// <summary>
		/// Counts as "OK" only when a result comes back with a non-empty Pdf. For example, a null
		/// Pdf with Errore "timeout" gives "Stampa non riuscita: timeout", and a null result gives
		/// just "Stampa non riuscita".
		/// </summary>
		private void TestGenerazioneStampa(Dictionary<string, string> valori, IPraticaPerCasoDuso pratica) {

			if (!GeneraStampa) {
				return;
			}

			try {
				var res = pratica.StampaPDF();
				string valore = res != null && res.Pdf != null && res.Pdf.Length > 0 ? "OK" : "Stampa non riuscita" + (res != null && !string.IsNullOrEmpty(res.Errore) ? ": " + res.Errore : "");
				valori.Add(strGenerazioneStampa, valore);
			} catch (Exception e) {
				valori.Add(strGenerazioneStampa, e.Message);
			}
		}

		/// <summary>
		/// Stores the validator's own text, or "Flusso non validato" if it is empty. The step
		/// passes in EseguiTest only when that text is exactly "OK".
		/// </summary>
		private void TestValidazioneFlusso(Dictionary<string, string> valori, IPraticaPerCasoDuso pratica) {
			if (!ValidaFlusso) {
				return;
			}

			try {
				var v = pratica.ValidaFlusso();

				string valore = !string.IsNullOrEmpty(v) ? v : "Flusso non validato";
				valori.Add(strValidazioneFlusso, valore);
			} catch (Exception e) {
				valori.Add(strValidazioneFlusso, e.Message);
			}
		}

		/// <summary>
		/// Only whether the generated flow is empty matters; its content is discarded.
		/// </summary>
		private void TestGenerazioneFlusso(Dictionary<string, string> valori, IPraticaPerCasoDuso pratica) {
			if (!GeneraFlusso) {
				return;
			}

			try {
				string valore = !string.IsNullOrEmpty(pratica.GeneraFlusso()) ? "OK" : "Flusso non generato";
				valori.Add(strGenerazioneFlusso, valore);
			} catch (Exception e) {
				valori.Add(strGenerazioneFlusso, e.Message);
			}
		}

		/// <summary>
		/// Returns the position of the first entry with this name, or -1 if none matches or no
		/// values are set.
		/// </summary>
		public int IndexOf(string nomeCampo) {
			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>(ValoriDaControllare ?? new ValoreDaControllare[0]);

			int i = 0;
			foreach (ValoreDaControllare v in valoriDaControllare) {
				if (v.NomeCampo == nomeCampo) {
					return i;
				}
				i++;
			}

			return -1;
		}

		/// <summary>
		/// Each expected value is compared as an exact string. If "Totale" expects "100" and gets
		/// "90", the line is "Totale: 100 -&gt; 90"; if no result exists, it reads "Totale: 100
		/// -&gt; &lt;mancante&gt;". Failed steps follow in a fixed order, with line breaks inside
		/// their messages turned into " &lt;CR&gt; " so each stays on one line. Lines are joined
		/// with "\r\n".
		/// </summary>
		public string EseguiTest(IPraticaPerCasoDuso PraticaPerCasoDuso) {
			string risultato = "";

			Dictionary<string, string> valori = GetTestValori(PraticaPerCasoDuso);

			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>(ValoriDaControllare ?? new ValoreDaControllare[0]);
			foreach (ValoreDaControllare c in valoriDaControllare) {
				if (valori.ContainsKey(c.NomeCampo)) {
					string valore = valori[c.NomeCampo];

					if (valore != c.Valore) {
						if (risultato != "") {
							risultato += "\r\n";
						}

						risultato += c.NomeCampo + ": " + c.Valore + " -> " + valore;
					}
				} else {
					if (risultato != "") {
						risultato += "\r\n";
					}

					risultato += c.NomeCampo + ": " + c.Valore + " -> " + "<mancante>";
				}
			}

			if (valori.ContainsKey(strGenerazioneFlusso) && valori[strGenerazioneFlusso] != "OK") {
				if (risultato != "") {
					risultato += "\r\n";
				}
				risultato += "Generazione Flusso: -> " + valori[strGenerazioneFlusso].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strValidazioneFlusso) && valori[strValidazioneFlusso] != "OK") {
				if (risultato != "") {
					risultato += "\r\n";
				}

				risultato += "Validazione Flusso: ->\n" + valori[strValidazioneFlusso].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strGenerazioneStampa) && valori[strGenerazioneStampa] != "OK") {
				if (risultato != "") {
					risultato += "\r\n";
				}

				risultato += "Generazione Stampa: ->\n" + valori[strGenerazioneStampa].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strkEliminaCreaPraticaSuDatabase) && valori[strkEliminaCreaPraticaSuDatabase] != "OK") {
				if (risultato != "") {
					risultato += "\r\n";
				}

				risultato += "Eliminazione/Creazione Pratica: ->\n" + valori[strkEliminaCreaPraticaSuDatabase].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strVerificaDellaPratica) && valori[strVerificaDellaPratica] != "OK") {
				if (risultato != "") {
					risultato += "\r\n";
				}

				risultato += "Verifica Della Pratica: ->\n" + valori[strVerificaDellaPratica].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (risultato != "") {
				return risultato;
			}

			return "OK";
		}

		/// <summary>
		/// Same report as the other overload, but it also includes the practice-verification result
		/// and joins lines with "\n".
		/// </summary>
		public string EseguiTest(ListaCasiDusoForm p) {
			string risultato = "";

			Dictionary<string, string> valori = GetTestValori(p);

			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>(ValoriDaControllare ?? new ValoreDaControllare[0]);
			foreach (ValoreDaControllare c in valoriDaControllare) {
				if (valori.ContainsKey(c.NomeCampo)) {
					string valore = valori[c.NomeCampo];

					if (valore != c.Valore) {
						if (risultato != "") {
							risultato += "\n";
						}

						risultato += c.NomeCampo + ": " + c.Valore + " -> " + valore;
					}
				} else {
					if (risultato != "") {
						risultato += "\n";
					}

					risultato += c.NomeCampo + ": " + c.Valore + " -> " + "<mancante>";
				}
			}

			if (valori.ContainsKey(strGenerazioneFlusso) && valori[strGenerazioneFlusso] != "OK") {
				if (risultato != "") {
					risultato += "\n";
				}
				risultato += "Generazione Flusso: -> " + valori[strGenerazioneFlusso].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strValidazioneFlusso) && valori[strValidazioneFlusso] != "OK") {
				if (risultato != "") {
					risultato += "\n";
				}

				risultato += "Validazione Flusso: ->\n" + valori[strValidazioneFlusso].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strGenerazioneStampa) && valori[strGenerazioneStampa] != "OK") {
				if (risultato != "") {
					risultato += "\n";
				}

				risultato += "Generazione Stampa: ->\n" + valori[strGenerazioneStampa].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strkEliminaCreaPraticaSuDatabase) && valori[strkEliminaCreaPraticaSuDatabase] != "OK") {
				if (risultato != "") {
					risultato += "\n";
				}

				risultato += "Eliminazione/Creazione Pratica: ->\n" + valori[strkEliminaCreaPraticaSuDatabase].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (valori.ContainsKey(strVerificaDellaPratica) && valori[strVerificaDellaPratica] != "OK") {
				if (risultato != "") {
					risultato += "\n";
				}

				risultato += "Verifica Della Pratica: ->\n" + valori[strVerificaDellaPratica].Replace("\r", "").Replace("\n", " <CR> ");
			}

			if (risultato != "") {
				return risultato;
			}

			return "OK";
		}

		/// <summary>
		/// Adds only names not already expected and keeps existing expected values unchanged. New
		/// entries go after the existing ones in the SortedList key order. Reassigning the property
		/// at the end rebuilds the lookup.
		/// </summary>
		public void SelezionaCampiPerTest(SortedList<string, string> campi) {
			List<ValoreDaControllare> valoriDaControllare = new List<ValoreDaControllare>();
			valoriDaControllare.AddRange(ValoriDaControllare ?? new ValoreDaControllare[0]);

			foreach (KeyValuePair<string, string> c in campi) {
				if (ContainsCampo(c.Key)) {
					continue;
				}

				valoriDaControllare.Add(new ValoreDaControllare(c.Key, c.Value));
			}

			ValoriDaControllare = valoriDaControllare.ToArray();

		}
	}

}
