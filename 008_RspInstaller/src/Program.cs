/*
 * Entry point of an installer that reads command-line arguments of the form key=value, copies the
 * accepted ones onto the installation form, then lets the form load its remaining options. It then
 * either installs without a window or runs the form. The version shown to the user comes from an
 * attribute on Program, read by reflection and formatted into a date-like string. Helpers turn the
 * assembly CodeBase URI into a plain path and derive the executable's bare name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RspInstaller
{
	/// <summary>
	/// Versione reads this attribute by reflection, so removing it makes GetVersione throw when it
	/// indexes the empty result.
	/// </summary>
	[VersioneApplicazione("2021_07_23 00",      // versione dell'applicazione
		239,                        // numero build
		"1.70",                     // versione applicazione come x.xx
		142716                      // revision
		)]
	internal static class Program
	{
		public const int NumFileRSP = 41;																		// numero di files appartenenti alla distribuzione RSP
		public const int NumFileRabbit = 41;																	// numero di files appartenenti alla distribuzione rabbit

		[STAThread]
		private static void Main(params string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			var frm = new FormInstallazione();

			var silente = false;
			foreach (var param in args ?? new string[] { })
			{
				// The split happens at the first '=' only, so a value may itself contain '='. A
				// bare switch such as "/silente" yields one element, and par.Last() is then the
				// key itself.
				var par = param.Split(new[] { '=' }, 2);
				var val = par.Last().Trim();
				switch (par[0].ToLower().Trim())
				{
					case "/silente":
						silente = true;
						break;

					case "urlwebrsp":
					case "webrsp":
						// An empty value leaves the form property as it was. The continue just
						// moves on to the next argument.
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastUrlWebRSP = val;
						break;

					case "rabbit1":
					case "serverrabbit1":
					case "server1":
					case "urlserverrabbit1":
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastRabbitServer1 = val;
						break;

					case "rabbit2":
					case "serverrabbit2":
					case "server2":
					case "urlserverrabbit2":
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastRabbitServer2 = val;
						break;

					case "portarabbit":
					case "porta":
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastPorta = val;
						break;

					case "username":
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastUserName = val;
						break;

					case "password":
						if (string.IsNullOrEmpty(val)) continue;
						frm.LastPassword = val;
						break;

					case "autorun":
						// Only "1", "0" and "true"/"false" in any case are accepted. For example,
						// "autorun=yes" is ignored and LastAutoRun keeps its previous value.
						if (val != "1" && val != "0" && val.ToLower() != "true" && val.ToLower() != "false") continue;
						frm.LastAutoRun = val == "1" || val.ToLower() == "true";
						break;

					case "desktop":
					case "link":
					case "crealink":
					case "crealinkdesktop":
					case "collegamenti":
					case "creacollegamenti":
					case "creacollegamentidesktop":
						if (val != "1" && val != "0" && val.ToLower() != "true" && val.ToLower() != "false") continue;
						frm.LastCreaCollegamentoDesktop = val == "1" || val.ToLower() == "true";
						break;
				}
			}

			frm.CaricaOpzioni();        // dopo che ho preso i valori della riga comando carico quelli mancanti

			if (silente)
			{
				// The silent path never calls Application.Run, so the form is never shown. Main
				// returns once Installa finishes.
				frm.Installa(true);
				return;
			}
			Application.Run(frm);
		}

		// funzioni di interrogazione generale
		public static string Versione
		{
			get
			{
				VersioneApplicazioneAttribute v = VersioneApplicazioneAttribute.GetVersione(typeof(Program));
				// The result is the x.xx version, then the formatted build date from ToString,
				// then the revision, all in a single string.
				return v.VersioneApplicazione + " (build del " + v.ToString() + " rev. " + v.Revision + ")";
			}
		}

		public static string GetApplicationPath()
		{
			return Path.GetDirectoryName(GetPathFromCodebase(Assembly.GetExecutingAssembly()));
		}

		/// <summary>
		/// restituisce il path corrente in versione normale a partire dal path con protocollo file://
		/// </summary>
		/// <param name="asm"></param>
		/// <returns></returns>
		private static string GetPathFromCodebase(Assembly asm)
		{
			string r = asm.CodeBase;
			const string prot = "file:///";
			if (r.ToLower().IndexOf(prot) == 0)
			{
				r = r.Substring(prot.Length, r.Length - prot.Length);
				if (Path.DirectorySeparatorChar == '/') r = "/" + r;	// su Unix il path parte dalla radice "/"
			}
			const string prot2 = "file://";
			if (r.ToLower().IndexOf(prot2) == 0)
			{
				r = r.Substring(prot2.Length, r.Length - prot2.Length);
				r = "\\\\" + r;
			}
			return r;
		}

		/// <summary>
		/// Extensions are stripped twice, so "app.vshost.exe" becomes "app.vshost" and then "app".
		/// </summary>
		public static string GetApplicationName()
		{
			// metto due volte la get filenamewithoutextension perché il nome dell'eseguibile sarebbe xxxx.vshost
			return Path.GetFileNameWithoutExtension(Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.FileName));
		}
	}

	/// <summary>
	/// Contiene la versione dell'app.
	/// </summary>
	public class VersioneApplicazioneAttribute : Attribute
	{
		private readonly int _revision;
		private string m_Versione = "";
		private readonly int m_NumeroBuild = 1;
		private readonly string m_VersioneApplicazione = "1.0";

		public VersioneApplicazioneAttribute(string versione, int numeroBuild, string versioneApplicazione, int revision)
		{
			m_Versione = versione;
			m_NumeroBuild = numeroBuild;
			m_VersioneApplicazione = versioneApplicazione;
			_revision = revision;
		}

		public int Revision
		{
			get { return _revision; }
		}

		public string Versione
		{
			get { return m_Versione; }
		}

		public int NumeroBuild
		{
			get { return m_NumeroBuild; }
		}

		public string VersioneApplicazione
		{
			get { return m_VersioneApplicazione; }
		}

		public static VersioneApplicazioneAttribute GetVersione(Type t)
		{
			return ((VersioneApplicazioneAttribute)t.GetCustomAttributes(typeof(VersioneApplicazioneAttribute), false)[0]);
		}

		/// <summary>
		/// The regex expects four digits, "_", two digits, "_", two digits, a space and a two-digit
		/// fix number. The output reorders this to day/month/year. If Versione does not match, the
		/// result is "???".
		/// </summary>
		public override string ToString()
		{
			var regex = new System.Text.RegularExpressions.Regex(@"(?<anno>[0-9]{4})_(?<mese>[0-9]{2})_(?<giorno>[0-9]{2}) (?<fix>[0-9]{2})");
			System.Text.RegularExpressions.Match m = regex.Match(Versione);
			if (m.Success)
			{
				string ret = "";
				string anno = m.Groups["anno"].Value,
					mese = m.Groups["mese"].Value,
					giorno = m.Groups["giorno"].Value;

				int fix;
				bool hasFix = int.TryParse(m.Groups["fix"].Value, out fix);

				ret = giorno + "/" + mese + "/" + anno;
				// When TryParse fails, fix is 0, so fix > 0 already implies hasFix. A fix of "00"
				// adds nothing, while "03" appends " Fix 3".
				if (fix > 0 & hasFix)
				{
					ret += " Fix " + fix;
				}

				return ret;
			}
			else
			{
				return "???";
			}
		}
	}
}
