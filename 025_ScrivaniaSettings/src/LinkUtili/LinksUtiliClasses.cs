/*
 * Models a tree of user links (web pages, files, executables, PDFs) with display fonts and icons,
 * and stores the whole configuration as one hex-serialized field of a profile parameter string.
 * DatiLinkUtile nodes keep their children in a private list and return them sorted by Priorita. A
 * node resolves its link to a URL or to a file found on disk and opens it through the navigation
 * form or the shell. Icons are loaded from a custom folder, then a default folder, into a static
 * per-size ImageList cache shared by all nodes. LinksUtili maps positional fields to properties;
 * its subclasses keep the string in AppUserSettings or locally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using valvivel.sysapp.superengine;
using valvivel.sysapp.security;
using DorroNor.ControlloniTypedObject;
using DorroNor.Serializzazione;
using System.ComponentModel;
using ZalbeLor;
using DorroNor.Utils;
using DorroNor;
using valvivel.sysapp.itfbl;
using ScrivaniaSettings;
using DorroNor.Engine;
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSettings.LinkUtili
{
	/// <summary>
	/// A node with SottoLinks acts as a group; IsPDF and EstraiPdfPerServizio treat only childless
	/// nodes as links.
	/// </summary>
	[Serializable]
	public class DatiLinkUtile
	{
		/// <summary>
		/// Only this constructor sets the fonts and the 64 by 64 icon size; the others leave
		/// FontLink and FontDescrizione null and both sizes at 0. Every constructor draws a fresh
		/// ID, the key RemoveLinkByID matches on.
		/// </summary>
		public DatiLinkUtile()
		{
			this.FontLink = new DatiFont() { Bold = true };
			this.FontDescrizione = new DatiFont() { Dimensione=9, Italic=true };
			this.Immagine_Altezza = 64;
			this.Immagine_Larghezza = 64;
			this.Abilitato = true;
			VisualizzaDescrizioneNelPulsante = true;
			ID = Guid.NewGuid();
		}
		public DatiLinkUtile(string nome,string link)
		{
			this.Nome = nome;
			this.Link = link;
			this.Abilitato = true;
			VisualizzaDescrizioneNelPulsante = true;
			ID = Guid.NewGuid();
		}

		public DatiLinkUtile(string nome)
		{
			this.Nome = nome;
			this.Abilitato = true;
			VisualizzaDescrizioneNelPulsante = true;
			ID = Guid.NewGuid();
		}
		public DatiLinkUtile(string nome,params DatiLinkUtile[] sottoLinks)
		{
			this.Nome = nome;
			this.SottoLinks = sottoLinks;
			this.Abilitato = true;
			VisualizzaDescrizioneNelPulsante = true;
			ID = Guid.NewGuid();
		}

		public Guid ID {get;set;}

		public string Nome { get; set; }
		public string Descrizone { get; set; }
		public string NomeIcona { get; set; }
		public string Link { get; set; }
		public string TagRicerca { get; set; }

		private List<DatiLinkUtile> lista = new List<DatiLinkUtile>();

		/// <summary>
		/// The getter returns a new array sorted by Priorita, highest first, with ties in insertion
		/// order, so editing the array does not change the node; use Add, Remove or this setter.
		/// Setting null clears the children.
		/// </summary>
		public DatiLinkUtile[] SottoLinks
		{
			get
			{
				return this.lista.OrderByDescending(a=>a.Priorita).ToArray();
			}
			set
			{
				lista.Clear();
				lista.AddRange(value ?? new DatiLinkUtile[0]);
			}
		}

		public bool ApriInNuovaFinestra { get; set; }
		public bool ApriInBrowserEsterno { get; set; }
		public bool ApriConRSP { get; set; }
		public bool ApriComePopUp { get; set; }
		public DatiFont FontLink { get; set; }
		public DatiFont FontDescrizione { get; set; }
		public int Immagine_Larghezza { get; set; }
		public int Immagine_Altezza { get; set; }
		public bool Abilitato { get; set; }
		public int Priorita { get; set; }
		public bool VisualizzaDescrizioneNelPulsante { get; set; }

		public bool Tagliato { get; set; }
		/// <summary>
		/// True only for a childless node whose Link ends in .pdf in any letter case, e.g.
		/// "Guida.PDF".
		/// </summary>
		public bool IsPDF
		{
			get
			{
				if (this.SottoLinks == null || this.SottoLinks.Length == 0)
					if (!String.IsNullOrEmpty(this.Link))
						return Link.ToLower().EndsWith(".pdf");
				return false;
			}
		}

		public class DatiFont
		{
			public DatiFont()
			{
				this.Dimensione = 12;
				this.Colore = System.Drawing.Color.Black.ToArgb();
			}
			public bool Bold { get; set; }
			public bool Italic { get; set; }
			public bool Underlined { get; set; }
			public int Dimensione { get; set; }
			public int Colore { get; set; }

			/// <summary>
			/// Returns the given font itself when bold, italic and underline match and its size
			/// rounded to a whole number equals Dimensione, e.g. 11.8f formats to "012" and matches
			/// 12; Colore is not compared. Otherwise it builds a font of the same family with the
			/// stored size and style.
			/// </summary>
			public Font GetFont(Font font)
			{
				if (font.Bold == this.Bold)
					if (font.Size.ToString("000") == this.Dimensione.ToString("000") && font.Italic == this.Italic && font.Underline == this.Underlined)
						return font;

				FontStyle stile = FontStyle.Regular;
				if (this.Bold)
					stile |= FontStyle.Bold;
				if (this.Italic)
					stile |= FontStyle.Italic;
				if (this.Underlined)
					stile |= FontStyle.Underline;
				return UtilsWindow.BuildFont(font.FontFamily, this.Dimensione, stile);
			}
		}

		public void Add(DatiLinkUtile d)
		{
			lista.Add(d);
		}

		public void Remove(DatiLinkUtile d)
		{
			lista.Remove(d);
		}

		#region GetImage e utility varie

		/// <summary>
		/// One ImageList per size and gray combination, keyed like "64.64.False", shared by all
		/// nodes and guarded by locking this dictionary.
		/// </summary>
		static Dictionary<string, ImageList> imageListIconeCache = new Dictionary<string, ImageList>();

		/// <summary>
		/// When the default icon file is found, this preloads it into the 200 by 200 color and gray
		/// lists and the 64 by 64 color list, so those lists have a first image to fall back on.
		/// </summary>
		static DatiLinkUtile()
		{
		    DatiLinkUtile.GetImage("Aero WinFlip 3D.png", 200, 200);
			DatiLinkUtile.GetImage("Aero WinFlip 3D.png", 200, 200,true);
			DatiLinkUtile.GetImage("Aero WinFlip 3D.png", 64, 64);
		}

		public static string GetCustomPathImmagini()
		{
			return Path.Combine(UtilsApplication.ApplicationPath, @"Custom\Immagini\LinkUtili\");
		}

		public static string GetDefaultPathImmagini()
		{
			return Path.Combine(UtilsApplication.ApplicationPath, @"Immagini\LinkUtili\");
		}

		private string GetFileLink(INavigationForm f)
		{
			bool isHtml;
			bool isExe;
			return GetFileLink(f, out isHtml, out isExe);
		}

		/// <summary>
		/// An empty name maps to the default icon. On a cache miss the file is taken from the
		/// custom folder, else the default folder, made gray if asked and stored under its name. A
		/// missing file or a load error returns the list's first image, or null if the list is
		/// empty, and caches nothing, so the disk is checked again next time.
		/// </summary>
		public static Image GetImage( string nomeIcona, int dimX, int dimY, bool isGray = false )
		{
			if (string.IsNullOrEmpty(nomeIcona))
				nomeIcona = "Aero WinFlip 3D.png";
			lock (imageListIconeCache)
			{

				string nomeCache = dimX.ToString() + "." + dimY.ToString()+"."+isGray.ToString();
				if (imageListIconeCache.ContainsKey(nomeCache) == false)
				{
					ImageList ret = new ImageList();
					ret.ImageSize = new Size(dimX, dimY);
					ret.ColorDepth = ColorDepth.Depth32Bit;
					imageListIconeCache[nomeCache] = ret;
				}
				var imageList = imageListIconeCache[nomeCache];

				try
				{
					if (imageList.Images[nomeIcona] == null)
					{
						var fileImmagine = Path.Combine(GetCustomPathImmagini(), nomeIcona);
						if ( File.Exists(fileImmagine)==false)
							fileImmagine = Path.Combine(GetDefaultPathImmagini(), nomeIcona);

						if (File.Exists(fileImmagine))
						{
							var img = Image.FromFile(fileImmagine);
							imageList.Images.Add(nomeIcona, isGray?((Bitmap)img).ToGray():img);
						}
						else
							return imageList.Images.Count>0?imageList.Images[0]:null; // non esiste la cartella dove e' contenuta l'immagine
					}

					return imageList.Images[nomeIcona];
				}
				catch (Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}

				return imageList.Images.Count > 0 ? imageList.Images[0] : null; // non esiste la cartella dove e' contenuta l'immagine
			}
		}

		public Image GetImage(int dimX, int dimY, bool gray)
		{
			return GetImage(this.NomeIcona, dimX, dimY, gray);
		}
		public Image GetImage()
		{
			return GetImage(this.NomeIcona, Immagine_Larghezza, Immagine_Altezza);
		}
		public Image GetImageGray()
		{
			return GetImage(this.NomeIcona, Immagine_Larghezza, Immagine_Altezza, true);
		}
		#endregion

		#region gestione link diretto
		/// <summary>
		/// An .exe goes to the shell. An HTML link opens in the external browser, through Rsp when
		/// ApriConRSP is set, the process runs on a terminal server and Rsp exists, minimizing the
		/// form. Otherwise, unless ApriComePopUp is set, it opens in the form's own navigation.
		/// Other links, and HTML shown as popup, fall through to the window branches below.
		/// </summary>
		public void HandleLink(INavigationForm f)
		{
			bool isHtml;
			bool isExe;
			var link = GetFileLink(f, out isHtml, out isExe);

			if (isExe)
			{
				ShellExecute.OpenFile(link);
				return;
			}

			if (isHtml)
			{
				if (this.ApriInBrowserEsterno)
				{
					if (this.ApriConRSP && UtilsProcess.IsRunningOnTS())
					{
						if (PrintableDocumentBase.Rsp != null)
						{
							PrintableDocumentBase.Rsp.OpenLink(link);
							f.Minimize();
							return;
						}
					}
					ShellExecute.OpenLink(link);
					return;
				}
				else
				{
					if (!this.ApriComePopUp)
					{
						if (f != null)
							f.NavigateUrl(link, this.Nome, this.ApriInNuovaFinestra);
						return;
					}
				}
			}

			// OpenPDF gets f.Control as owner only for a popup; a plain new window becomes an MDI
			// child of f's parent form and the suites are hidden. f must not be null on these
			// branches.
			if (this.ApriInNuovaFinestra || this.ApriComePopUp)
			{
				var f2 = ShellExecute.OpenPDF(link, this.ApriComePopUp ? f.Control : null, this.ApriComePopUp );
				var img = this.GetImage(64, 64, false);
				if (img != null)
				{
					// The 64 by 64 icon is copied to a 72 dpi bitmap and turned into a window icon
					// handle.
					var bmp = new Bitmap(img);
					bmp.SetResolution(72, 72);
					f2.Icon = Icon.FromHandle(bmp.GetHicon());
				}
				if (this.ApriComePopUp)
				{
					f2.MinimizeBox = true;
					f2.MaximizeBox = true;
				}
				else
				{
					f2.MdiParent = f.MdiParentForm;
					f.NascondiSuites();
				}
				f2.Text = this.Nome;
			}
			else
			{
				// Any other link is shown inside the navigation form after ShellExecute turns it
				// into a browser URL.
				var cpLink = ShellExecute.BuildUrlForWebBrowser(link);
				f.Navigate(cpLink, this.Nome);
			}
		}

		private string GetFileLink(INavigationForm f, out bool isHtml, out bool isExe)
		{
			var ret = this.Link ?? "";
			isHtml = ret.ToLower().EndsWith(".html") 
				|| ret.ToLower().EndsWith(".htm")
				|| ret.ToLower().StartsWith("www.")
				|| ret.ToLower().StartsWith("http://")
				|| ret.ToLower().StartsWith("https://");
			isExe = ret.ToLower().EndsWith(".exe");

			if (isHtml == false)
				if (File.Exists(ret) == false)
				{
					var file = Path.Combine(GetCustomPathImmagini(), ret);
					if (File.Exists(file) == false)
						file = Path.Combine(GetDefaultPathImmagini(), ret);
					if (File.Exists(file))
					{
						ret = file;
					}
					else
					{
						file = Path.Combine(f.GetPathCondivisioneLink(), ret);
						if (File.Exists(file))
						{
							ret = file;
						}
					}
				}
			return ret;
		}
		#endregion

		#region Utility di servizio
		/// <summary>
		/// Loops over a copy of each child list, so removing from lista does not break the
		/// enumeration; a matching child goes with its whole subtree, and the rest are searched
		/// recursively. This node itself is never removed.
		/// </summary>
		public void RemoveLinkByID(Guid id)
		{
			foreach (var d in lista.ToArray())
			{
				if (d.ID == id)
				{
					lista.Remove(d);
				}
				else
				{
					d.RemoveLinkByID(id);
				}
			}
		}

		/// <summary>
		/// Clears Tagliato on every descendant but leaves this node's own flag untouched.
		/// </summary>
		public void AzzeraTagliati()
		{
			foreach (var d in lista.ToArray())
			{
				d.Tagliato = false;
				d.AzzeraTagliati();
			}

		}

		/// <summary>
		/// Matches when TagRicerca is "*", or when one of its semicolon-separated entries equals,
		/// ignoring case, the whole service name or the trimmed text before its first dash. E.g.
		/// "Anagrafe - Sportello" matches the tags "anagrafe;tributi". Entries are not trimmed, so
		/// "a; b" holds " b"; an empty TagRicerca matches nothing.
		/// </summary>
		public bool ContieneTAG(string nomeServizio)
		{
			var s = nomeServizio.Split('-').First().Trim();
			return !String.IsNullOrEmpty(TagRicerca) && ( this.TagRicerca == "*" || this.TagRicerca.ToLower().Split(';').ToList().Contains(nomeServizio.ToLower()) || this.TagRicerca.ToLower().Split(';').ToList().Contains(s.ToLower()) );
		}

		/// <summary>
		/// A PDF leaf tagged for the service returns itself with its resolved file name; a group
		/// gathers its children's results recursively in insertion order, not Priorita order.
		/// </summary>
		public InfoFilePdf[] EstraiPdfPerServizio(INavigationForm f, string nomeServizio)
		{
			var files = new List<InfoFilePdf>();
			if (this.SottoLinks == null || this.SottoLinks.Length == 0)
			{
				if (this.IsPDF && this.ContieneTAG(nomeServizio))
				{
					files.Add(new InfoFilePdf() { Link = this, NomeFile = GetFileLink(f) });
				}
				return files.ToArray();
			}
			else
			{
				foreach (var d in lista.ToArray())
				{
					var ff = d.EstraiPdfPerServizio(f,nomeServizio);
					files.AddRange(ff??new InfoFilePdf[0]);
				}
			}

			return files.ToArray();
		}
		#endregion
	}

	/// <summary>
	/// Pairs a matching link node with the file path resolved for it.
	/// </summary>
	public class InfoFilePdf
	{
		public string NomeFile { get; set; }
		public DatiLinkUtile Link { get; set; }
	}


	/// <summary>
	/// Classe di base per il parametro di profilazione della scrivania
	/// </summary>
	public abstract class LinksUtili : BaseParametri
	{
		public static string strParametro { get { return NomiOggettiProfilazione.Links_Utili.ToString().Replace("_", " "); } }
		/// <summary>
		/// Member values are field positions in the parameter string, so reordering them changes
		/// which stored field each property reads.
		/// </summary>
		private enum PosizioneParametri
		{
			Descrizione,
			Profondita,
			Priorita,
			LinksUtili,
			CodAttributo,
			MessaggiDaVisualizzare
		}

		protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}

		public override string NomeParametro
		{
			// Unlike booking settings, links use one parameter per user, named by the bare prefix.
			get { return strParametro; }
		}

		/// <summary>
		/// Ritorna null se i due oggetti hanno campi incompatibili
		/// </summary>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (obj is LinksUtili == false)
				return null;
			return this;
		}
		public override int? Profondita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Profondita);
			}
			set
			{
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
			}
		}

		public override int? Priorita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Priorita);
			}
			set
			{
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
			}
		}

		/// <summary>
		///  Descrizione del parametro di profilazione
		/// </summary>
		[Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
		public string Descrizione
		{
			get { return GetStr((int)PosizioneParametri.Descrizione); }
			set { SetStr((int)PosizioneParametri.Descrizione, value); }
		}

		/// <summary>
		/// Stored as a hex string of the serialized configuration; each read deserializes a new
		/// object, so changes are kept only if assigned back. Assigning null stores an empty
		/// string, and a null result from FromHex yields an empty configuration.
		/// </summary>
		public virtual ConfigurazioneLinkUtili Links
		{
			get
			{
				var links = GetStr((int)PosizioneParametri.LinksUtili);
				return GenericSerializable<ConfigurazioneLinkUtili>.FromHex(links) ?? new ConfigurazioneLinkUtili();
			}
			set
			{
				var str = (value != null ? value.ToHex() : "");
				SetStr((int)PosizioneParametri.LinksUtili, str);
			}
		}

		public virtual ConfigurazioneMessaggiDaVisualizzare MessaggiDaVisualizzare
		{
			get
			{
				var messaggi = GetStr((int)PosizioneParametri.MessaggiDaVisualizzare);
				return GenericSerializable<ConfigurazioneMessaggiDaVisualizzare>.FromHex(messaggi) ?? new ConfigurazioneMessaggiDaVisualizzare();
			}
			set
			{
				var str = (value != null ? value.ToHex() : "");
				SetStr((int)PosizioneParametri.MessaggiDaVisualizzare, str);
			}
		}

		/// <summary>
		/// Codice attributo 
		/// Usato quando applicazione integrata con la scrivania
		/// </summary>
		[Description("Usato quando applicazione integrata con la scrivania")]
		[ParametroNascosto]
		public string CodAttributo
		{
			get { return GetStr((int)PosizioneParametri.CodAttributo); }
			set { SetStr((int)PosizioneParametri.CodAttributo, value); }
		}

		/// <summary>
		/// Copies the current parameter string into the profile attribute whose code is in
		/// CodAttributo, which must be a GUID string, or the Guid constructor throws
		/// FormatException.
		/// </summary>
		public void SaveCmp(IObjectFactory fact)
		{
			if (string.IsNullOrEmpty(CodAttributo))
			{
				throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");
			}
			Guid guid = new Guid(CodAttributo);
            IHomeCmp_StrAttribute home = fact.GetObject<IHomeCmp_StrAttribute>();
			home.CodAttributo = guid;
            ICmp_StrAttribute str = home.GetCmp();
            str.Valore = StrParametri;
            ((IDataCmp)str).SaveCmp();
		}

		/// <summary>
		/// Reverse of SaveCmp: replaces this object's string with the attribute's stored value,
		/// clearing the cache.
		/// </summary>
		public void ReloadCmp(IObjectFactory fact)
		{
			if (string.IsNullOrEmpty(CodAttributo))
			{
				throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");
			}
			Guid guid = new Guid(CodAttributo);
            IHomeCmp_StrAttribute str = fact.GetObject<IHomeCmp_StrAttribute>();
			str.CodAttributo = guid;
			ICmp_StrAttribute cmp = str.GetCmp();
			SetStrParametri(cmp.Valore, true);
		}
	}

	/// <summary>
	///  Parametri di profilazione della scrivania
	/// </summary>
	public class LinksUtiliScrivania : LinksUtili
	{
		/// <summary>
		/// Owner whose ParametriLinksUtili holds the string read and written here.
		/// </summary>
		private AppUserSettings m_Parent;

		public LinksUtiliScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriLinksUtili;
			}
		}
		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriLinksUtili = value;
			base.SetStrParametri(value, clearCache);
		}

		/// <summary>
		/// Takes every attribute whose name equals strParametro exactly, so with several the last
		/// wins; depth and priority come after the string because SetStrParametri replaces the
		/// fields holding them.
		/// </summary>
		public void Estrai(DorroNor.Profiling.IUserContext ctx)
		{
			if (ctx == null)
				return;

			foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
			{
				if (attr.Name == strParametro)
				{
					SetStrParametri(attr.Valore, true);
					this.Profondita = attr.Profondita;
					this.Priorita = attr.Priorita;
				}
			}

		}
	}

	/// <summary>
	///  Parametri di profilazione dell'applicazione stand alone
	/// </summary>
	public class LinksUtiliStandAlone : LinksUtili
	{
		/// <summary>
		/// Local string, used when there is no AppUserSettings owner.
		/// </summary>
		private string str = "";

		public LinksUtiliStandAlone(string str)
		{
			this.str = str;
		}

		public LinksUtiliStandAlone()
		{
		}

		protected override string StrParametri
		{
			get { return str; }
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}

	}



}
