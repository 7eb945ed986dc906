using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RspInstaller
{
	/// <summary>
	/// Finestra dell'installazione: mostra le opzioni e la versione, installa le distribuzioni RSP e Rabbit
	/// che stanno nella cartella dell'installer e salva le opzioni accanto all'installer.
	/// </summary>
	public partial class FormInstallazione : Form
	{
		private const string CartellaRSP = "RemoteGalrorelProvider";										// distribuzione RSP, nella cartella dell'installer e in quella di destinazione
		private const string CartellaRabbit = "RspRabbitServer";										// distribuzione rabbit, accanto a quella RSP
		private const string NomeCollegamento = "RSP";

		// valori delle opzioni: null finché né la riga comando né CaricaOpzioni li hanno impostati
		public string LastUrlWebRSP { get; set; }
		public string LastRabbitServer1 { get; set; }
		public string LastRabbitServer2 { get; set; }
		public string LastPorta { get; set; }
		public string LastUserName { get; set; }
		public string LastPassword { get; set; }
		public bool? LastAutoRun { get; set; }
		public bool? LastCreaCollegamentoDesktop { get; set; }

		public FormInstallazione()
		{
			InitializeComponent();
		}

		/// <summary>
		/// le opzioni salvate stanno accanto all'installer, una "chiave=valore" per riga con le chiavi della riga comando
		/// </summary>
		private static string FileOpzioni
		{
			get { return Path.Combine(Program.GetApplicationPath(), Program.GetApplicationName() + ".opzioni"); }
		}

		/// <summary>
		/// cartella in cui vanno le distribuzioni (RSP e rabbit una accanto all'altra)
		/// </summary>
		private static string PathInstallazione
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RSP"); }
		}

		/// <summary>
		/// Carica dalle opzioni salvate solo i valori non ancora impostati; senza opzioni salvate restano vuoti.
		/// </summary>
		public void CaricaOpzioni()
		{
			var opzioni = new Dictionary<string, string>();
			if (File.Exists(FileOpzioni))
			{
				foreach (var riga in File.ReadAllLines(FileOpzioni))
				{
					var par = riga.Split(new[] { '=' }, 2);
					if (par.Length == 2)
						opzioni[par[0].Trim()] = par[1].Trim();
				}
			}

			string val;
			LastUrlWebRSP = LastUrlWebRSP ?? (opzioni.TryGetValue("webrsp", out val) ? val : "");
			LastRabbitServer1 = LastRabbitServer1 ?? (opzioni.TryGetValue("server1", out val) ? val : "");
			LastRabbitServer2 = LastRabbitServer2 ?? (opzioni.TryGetValue("server2", out val) ? val : "");
			LastPorta = LastPorta ?? (opzioni.TryGetValue("porta", out val) ? val : "");
			LastUserName = LastUserName ?? (opzioni.TryGetValue("username", out val) ? val : "");
			LastPassword = LastPassword ?? (opzioni.TryGetValue("password", out val) ? val : "");
			LastAutoRun = LastAutoRun ?? (opzioni.TryGetValue("autorun", out val) && val == "1");
			LastCreaCollegamentoDesktop = LastCreaCollegamentoDesktop ?? (opzioni.TryGetValue("desktop", out val) && val == "1");
		}

		private void SalvaOpzioni()
		{
			File.WriteAllLines(FileOpzioni, new[]
			{
				"webrsp=" + LastUrlWebRSP,
				"server1=" + LastRabbitServer1,
				"server2=" + LastRabbitServer2,
				"porta=" + LastPorta,
				"username=" + LastUserName,
				"password=" + LastPassword,
				"autorun=" + (LastAutoRun == true ? "1" : "0"),
				"desktop=" + (LastCreaCollegamentoDesktop == true ? "1" : "0"),
			});
		}

		private void FormInstallazione_Load(object sender, EventArgs e)
		{
			lblVersione.Text = "Versione " + Program.Versione;
			txtUrlWebRSP.Text = LastUrlWebRSP;
			txtRabbitServer1.Text = LastRabbitServer1;
			txtRabbitServer2.Text = LastRabbitServer2;
			txtPorta.Text = LastPorta;
			txtUserName.Text = LastUserName;
			txtPassword.Text = LastPassword;
			chkAutoRun.Checked = LastAutoRun == true;
			chkCreaCollegamentoDesktop.Checked = LastCreaCollegamentoDesktop == true;
		}

		private void ButtonInstalla_Click(object sender, EventArgs e)
		{
			LastUrlWebRSP = txtUrlWebRSP.Text.Trim();
			LastRabbitServer1 = txtRabbitServer1.Text.Trim();
			LastRabbitServer2 = txtRabbitServer2.Text.Trim();
			LastPorta = txtPorta.Text.Trim();
			LastUserName = txtUserName.Text.Trim();
			LastPassword = txtPassword.Text.Trim();
			LastAutoRun = chkAutoRun.Checked;
			LastCreaCollegamentoDesktop = chkCreaCollegamentoDesktop.Checked;

			if (Installa(false))
				Close();
		}

		/// <summary>
		/// Copia le distribuzioni RSP e rabbit dalla cartella dell'installer in quella di installazione, salva le opzioni
		/// e applica avvio automatico e collegamento sul desktop. In modalità silente non mostra messaggi.
		/// </summary>
		public bool Installa(bool silente)
		{
			try
			{
				string pathRSP = Path.Combine(Program.GetApplicationPath(), CartellaRSP);
				string pathRabbit = Path.Combine(Program.GetApplicationPath(), CartellaRabbit);
				string[] filesRSP = Directory.Exists(pathRSP) ? Directory.GetFiles(pathRSP, "*", SearchOption.AllDirectories) : new string[] { };
				string[] filesRabbit = Directory.Exists(pathRabbit) ? Directory.GetFiles(pathRabbit, "*", SearchOption.AllDirectories) : new string[] { };

				// una distribuzione con meno files di quelli che le appartengono è incompleta: non si installa nulla
				if (filesRSP.Length < Program.NumFileRSP || filesRabbit.Length < Program.NumFileRabbit)
					throw new Exception("Distribuzione incompleta: trovati " + filesRSP.Length + " files RSP su " + Program.NumFileRSP
						+ " e " + filesRabbit.Length + " files rabbit su " + Program.NumFileRabbit + " in " + Program.GetApplicationPath());

				progressBar.Maximum = Program.NumFileRSP + Program.NumFileRabbit;
				progressBar.Value = 0;
				CopiaFiles(pathRSP, filesRSP, Path.Combine(PathInstallazione, CartellaRSP));
				CopiaFiles(pathRabbit, filesRabbit, Path.Combine(PathInstallazione, CartellaRabbit));

				SalvaOpzioni();

				string exeRSP = Path.Combine(PathInstallazione, CartellaRSP, CartellaRSP + ".exe");
				ImpostaCollegamento(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), LastCreaCollegamentoDesktop == true, exeRSP);
				ImpostaCollegamento(CartellaAvvioAutomatico(), LastAutoRun == true, exeRSP);

				if (!silente)
					MessageBox.Show("Installazione completata in " + PathInstallazione, "Installazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return true;
			}
			catch (Exception exc)
			{
				if (silente)
					Console.Error.WriteLine(exc.Message);
				else
					MessageBox.Show(exc.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void CopiaFiles(string pathOrigine, string[] files, string pathDestinazione)
		{
			foreach (string file in files)
			{
				// path relativo alla cartella della distribuzione, es. "a\b.dll"
				string fileDestinazione = Path.Combine(pathDestinazione, file.Substring(pathOrigine.Length + 1));
				Directory.CreateDirectory(Path.GetDirectoryName(fileDestinazione));
				File.Copy(file, fileDestinazione, true);
				progressBar.PerformStep();
			}
		}

		/// <summary>
		/// Mono non ha la cartella Esecuzione automatica: i desktop Linux avviano ciò che sta in "autostart" nella cartella di configurazione dell'utente.
		/// </summary>
		private static string CartellaAvvioAutomatico()
		{
			string path = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
			return path != "" ? path : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "autostart");
		}

		/// <summary>
		/// Crea o toglie il collegamento all'eseguibile nella cartella: un file .url su Windows, un .desktop su Unix.
		/// </summary>
		private static void ImpostaCollegamento(string cartella, bool crea, string exe)
		{
			bool unix = Environment.OSVersion.Platform == PlatformID.Unix;
			string file = Path.Combine(cartella, NomeCollegamento + (unix ? ".desktop" : ".url"));
			if (!crea)
			{
				if (File.Exists(file))
					File.Delete(file);
				return;
			}

			Directory.CreateDirectory(cartella);
			File.WriteAllText(file, unix
				? "[Desktop Entry]\nType=Application\nName=" + NomeCollegamento + "\nExec=mono \"" + exe + "\"\n"
				: "[InternetShortcut]\r\nURL=file:///" + exe.Replace('\\', '/') + "\r\nIconFile=" + exe + "\r\nIconIndex=0\r\n");
		}
	}
}
