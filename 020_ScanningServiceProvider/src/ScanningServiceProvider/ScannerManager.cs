/*
 * Drives a TWAIN scanner through one session shared by every member and started lazily on first
 * access to TwnSession against the parent form; Close, also reached through Dispose, shuts it down
 * so the next access starts a new one. Acquire is the main path: it applies the settings from
 * AcquireParameters one capability at a time, attaches a page handler that forwards each image to
 * the base class, runs the acquisition with the parent form disabled, and returns the collected
 * DatiScansione only when at least one page was counted. The setup helpers catch the TWAIN errors
 * of their capability, log them and pass them to ManageError instead of throwing, so an option the
 * device lacks does not stop the scan. Other members let the caller choose or name a source and
 * list capabilities with their values for diagnostics.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using Leadtools.Twain;

using DorroNor.Utils;

using System.Collections.Generic;

namespace ScanningServiceProvider
{

	/// <summary>
	/// Classe di gestione dello scanner
	/// </summary>
	public class ScannerManager : BaseScannerManager, IDisposable
	{
		/// <summary>
		/// Backing field for TwnSession; null means no session is running. Code that must not start
		/// a session, such as Close and the cleanup in Acquire, checks this field instead of the
		/// property.
		/// </summary>
		private TwainSession _TwainSession = null;

		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="parent"></param>
		public ScannerManager(Form parent) : base(parent)
		{
		}

		/// <summary>
		/// Restituisce le capabilities supportate
		/// </summary>
		public string[] SupportedCapability
		{
			// Builds one "NAME = value" string per capability the session reports as supported; a
			// capability whose query fails still gets an entry, with an empty value, because
			// GetCapabilityValue returns an empty string on error.
			get {
				List<string> valori = new List<string>();
				foreach (TwainCapabilityType tct in TwnSession.SupportedCapabilities)
				{
					object valore = GetCapabilityValue(tct);
					valori.Add(tct.ToString() + " = " + (valore != null ? valore.ToString() : null));
				}
				return valori.ToArray();
			}
		}

		/// <summary>
		/// Istanza della sessione twain, rappresenta la tipica sintassi lazy
		/// </summary>
		private TwainSession TwnSession
		{
			get
			{
				// The session is created on first use. If construction or Startup throws, the
				// error is logged and shown and the field goes back to null, so callers receive
				// null and a later access tries startup again.
				if (_TwainSession == null)
				{
					try
					{
						Trace.WriteLine("******************************Creating TWAIN session**************");
						_TwainSession = new TwainSession();
						// Startup ties the session to the parent form; the remaining arguments are
						// descriptive strings passed to the library.
						_TwainSession.Startup(_parent, "Esempio Software", "PriraRen", "Version 1.0", "Smart Client Documentale");
					}
					catch (Exception err)
					{
						UtilsLogs.LoggaEccezione(err);
						ShowMessage(err.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
						_TwainSession = null;
					}
				}
				return _TwainSession;
			}
		}

		/// <summary>
		/// Distruttore
		/// </summary>
		public void Dispose()
		{
			// Disposal only closes the TWAIN session; a second call does nothing because Close
			// returns early once the field is null.
			Close();
		}


		/// <summary>
		/// Coverte il value restituito dagli elementi enumerabili
		/// </summary>
		/// <param name="cap"></param>
		/// <returns></returns>
		private string GetCapabilityValue(TwainCapabilityType cap)
		{
			try
			{
				// Any exception from the query or formatting is logged and traced, and the method
				// then returns an empty string, as it also does for container types other than the
				// three handled.
				TwainCapability capability = TwnSession.QueryCapability(cap);
				// Text depends on the container: a range with current 300, maximum 600, minimum 75
				// and step 1 gives "300 --> Max:600 Min:75 Step:1" followed by the item type in
				// parentheses.
				switch (capability.Information.ContainerType)
				{
					case TwainContainerType.One:
						return capability.OneValue.Value?.ToString() + "   (" + capability.OneValue.ItemType.ToString() + ")";
					case TwainContainerType.Enumeration:
					{
						// Values are joined with ", "; a null value adds nothing, and no separator
						// is added while the text is still empty, so an enumeration of 100, 200,
						// 300 gives "100, 200, 300".
						string tmp = "";
						for (int i = 0, ub = capability.Enumeration.Count; i < ub; i++) { // Inefficiente, ma non è importante perchè è una funzione diagnostica
							if (tmp != "") 
								tmp += ", ";
							object valore = capability.Enumeration.GetValue(i);
							tmp += valore != null ? valore.ToString() : null;
						}
						return tmp + "   (" + capability.Enumeration.ItemType.ToString() + ")";
					}
					case TwainContainerType.Range:
						return capability.Range.CurrentValue?.ToString() + " --> Max:" + capability.Range.MaximumValue?.ToString() + " Min:" + capability.Range.MinimumValue?.ToString() + " Step:" + capability.Range.StepSize?.ToString() + "   (" + capability.Range.ItemType.ToString() + ")";
					default:
						return "";
				}

			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
				Trace.WriteLine(e.Message);
			}
			return "";
		}
		/// <summary>
		/// The principal method of the class, it attempts to make a scan using the parameters
		/// supplied from the calling form. An instance of the DatiScansione class is populated
		/// to represent the scan.
		/// </summary>
		/// <param name="parameters">The necessary parameters to make a scan</param>
		/// <returns>DatiScansione instance if successful, null otherwise.</returns>
		public override DatiScansione Acquire(AcquireParameters parameters)
		{
			// Without a session nothing is scanned; if startup failed on this access the getter
			// has already shown its error.
			if (TwnSession == null)
				return null;

			DatiScansione datiscanner = null;

			try
			{
				_parent.Cursor = Cursors.WaitCursor;

				TimeLogger("Inizio scansione:");
				DateTime start = DateTime.Now;

				// Fase  di inizializzazione parametri scanner
				DateTime fase1 = DateTime.Now;
				// Settings are applied in this order before acquisition starts; each helper
				// handles its own capability error, so a missing option is reported without
				// aborting the scan.
				ShowProgress(parameters.Scanner.VisualizzaScansione);
				InitFeeder(parameters.Scanner.TipoAlimentazione == TipiAlimentazione.Automatico);
				// Both feed-control helpers run on every scan with the same flag, each writing a
				// different numeric capability code; a failure in one does not prevent the other.
				InitFeedControlFujitsu(parameters.Scanner.SensoreUS);
				InitFeedControlCanon(parameters.Scanner.SensoreUS);
				InitFronteRetro(parameters.Scanner.FronteRetro);
				InitPixelType(parameters.Scanner.Profilo.PixelType);
				InitXResolution(parameters.Scanner.Profilo.ResoluzioneX);
				InitYResolution(parameters.Scanner.Profilo.ResoluzioneY);

				// In automatic-feed mode an empty feeder only produces a warning; the scan still
				// proceeds after the message.
				if (parameters.Scanner.TipoAlimentazione == TipiAlimentazione.Automatico)
				{
					bool bIsLoaded = IsFeederLoaded();
					if (!bIsLoaded)
					{
						ShowMessage("Attenzione: nessun foglio nell'alimentatore.\nInserirne uno prima di continuare.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}

				DateTime fase2 = DateTime.Now;
				TimeSpan tsf1 = fase2 - fase1;
				double tsmf1 = tsf1.TotalSeconds;
				TimeLogger("  Tempo Inizializzazione: " + tsmf1.ToString("0.00") + " s");

				// Fase  Preparazione
				DateTime fase3 = DateTime.Now;
				// The page handler is attached only for this call and detached in the finally
				// block, so repeated Acquire calls do not stack handlers.
				TwnSession.AcquirePage += OnTwnSessionAcquirePage;
				// A fresh DatiScansione receives this scan's pages; its temporary stream is
				// rewound to the start before acquisition begins.
				_scanData = new DatiScansione();
				_scanData.MsTemp.Seek(0, System.IO.SeekOrigin.Begin);

				DateTime fase4 = DateTime.Now;
				TimeSpan tsf3 = fase4 - fase3;
				double ts3 = tsf3.TotalSeconds;
				TimeLogger("  Tempo Preparazione: " + ts3.ToString("0.00") + " s");

				// Fase acquisizione
				_aquiredPages = 0;
				// The page counter is reset just above and the parent form is disabled while the
				// driver runs; the finally block re-enables it even when an exception occurs.
				_parent.Enabled = false;
				_sessionEnd = false;
				TwainUserInterfaceFlags uiflags = TwainUserInterfaceFlags.None;
				// The timing that follows treats this call as returning once acquisition is over.
				TwnSession.Acquire(uiflags);
				DateTime end = DateTime.Now;

				TimeSpan tsf2 = end - fase4;
				double tmf2 = tsf2.TotalSeconds;
				TimeLogger("  Tempo Acquisizione: " + tmf2.ToString("0.00") + " s");

				TimeSpan ts = end - start;
				double d = ts.TotalSeconds;
				// Seconds per page divides the total time by the page count, falling back to the
				// total when no page arrived to avoid dividing by zero: 12 s over 4 pages logs
				// 3.00.
				double s = _aquiredPages > 0 ? d / _aquiredPages : d;
				TimeLogger("  Tempo Scansione: " + d.ToString("0.00") + " s");
				TimeLogger("  Pagine acquisite: " + _aquiredPages.ToString());
				TimeLogger("  Secondi x Pagina: " + s.ToString("0.00") + " s\r\n");

				if (_aquiredPages == 0)
				{
					ShowMessage("Nessuna pagina è stata acquisita.\nControllare se sono presenti dei fogli nello scanner.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}

				// The scan is returned only when at least one page was counted; with zero pages
				// the result is null, after the warning above.
				datiscanner = _aquiredPages > 0 ? _scanData : null;
				return datiscanner;
			}
			catch (Exception err)
			{
				// On failure the partial scan is discarded, the error is logged and shown, and its
				// message is copied into DatiRisposta.Errori when a response object exists; the
				// method then returns null.
				UtilsLogs.LoggaEccezione(err);
				_scanData = null;
				ShowMessage(err.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
				if (DatiRisposta != null)
					DatiRisposta.Errori = err.Message;
			}
			finally
			{
				// The field is checked instead of the property so that cleanup never starts a new
				// session just to detach the handler.
				if (_TwainSession != null)
				{
					TwnSession.AcquirePage -= OnTwnSessionAcquirePage;
				}
				// Form state is restored on every path, including an exception raised inside the
				// try.
				_parent.Enabled = true;
				_parent.Cursor = Cursors.Arrow;
			}
			return null;
		}

		/// <summary>
		/// Metodo per programmaticamente chiudere la sessione twain
		/// </summary>
		public virtual void Close()
		{
			// With no session running nothing happens; after Shutdown the field is cleared, so the
			// next TwnSession access starts a new session.
			if (_TwainSession == null)
				return;
			Trace.WriteLine("**************************Closing TWAIN session**************");
			_TwainSession.Shutdown();
			_TwainSession = null;
		}

		/// <summary>
		/// Lets the user select the desired scanner.
		/// </summary>
		/// <returns>The result of the selection dialog.</returns>
		public virtual DialogResult OnSelectScanner()
		{
			// Returns the source dialog's result; Cancel is returned when no session could be
			// started or the dialog throws.
			try
			{
				if (TwnSession != null)
					return TwnSession.SelectSource();
			}
			catch (Exception err)
			{
				UtilsLogs.LoggaEccezione(err);
				ShowMessage(err.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return DialogResult.Cancel;
		}

		/// <summary>
		/// Returns the currently selected device name.
		/// </summary>
		public string SelectedSourceName
		{
			get
			{
				// Only TwainException is handled, returning an empty string after logging and
				// ManageError; other exceptions reach the caller.
				string driver = string.Empty;
				try
				{
					driver = TwnSession.SelectedSourceName;
				}
				catch (TwainException err)
				{
					UtilsLogs.LoggaEccezione(err);
					ManageError("Error getting source name, " + err.Message);
				}
				return driver;
			}
		}

		/// <summary>
		/// Sets the name of the device to be used for all subsequent acquires.
		/// </summary>
		/// <param name="sourceName">The name of the device to use, obtainable from reading the SourceInformation.</param>
		public void SetSourceName(string sourceName)
		{
			try
			{
				// A TwainException is logged and passed to ManageError instead of being thrown, so
				// the caller gets no direct signal that the name was rejected.
				TwnSession.SetAcquireSourceName(sourceName);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Error setting source name, " + err.Message);
			}
		}

		/// <summary>
		/// Returns array of installed Twain devices (drivers).
		/// </summary>
		public string[] SourceInformation
		{
			get
			{
				// Stays null when the library throws a TwainException, so callers get null rather
				// than an empty array on failure; otherwise the names follow the order of the
				// library's source list.
				string[] driver = null;
				try
				{
					TwainSourceInformation[] sourceInfo = TwnSession.SourceInformation;
					driver = new string[sourceInfo.Length];
					for (int i = 0; i < sourceInfo.Length; i++)
					{
						driver[i] = sourceInfo[i].Name;
					}
				}
				catch (TwainException err)
				{
					UtilsLogs.LoggaEccezione(err);
					ManageError("Error getting source information, " + err.Message);
				}
				return driver;
			}
		}

		/// <summary>
		/// Inizializzazione dello Scanner per multipage
		/// </summary>
		/// <param name="fronteRetro"></param>
		public void InitFronteRetro(bool fronteRetro)
		{
			if (TwnSession == null)
				return;

			try
			{
				// The queried value is not used; a TwainException from the query or the set is
				// logged and reported as duplex being unsupported.
				TwnSession.QueryCapability(TwainCapabilityType.CAP_DUPLEXENABLED);
				// A single boolean is written: true for two-sided scanning, false for one-sided.
				TwainCapability cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = TwainCapabilityType.CAP_DUPLEXENABLED;
				cap.OneValue.ItemType = TwainItemType.Bool;
				cap.OneValue.Value = fronteRetro;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta la scansione fronte/retro");
			}
		}

		/// <summary>
		/// Inizializzazione dello Scanner per la visualizzazione delle informazioni sullo stato di stato
		/// </summary>
		/// <param name="visualizzaScansione"></param>
		private void ShowProgress(bool visualizzaScansione)
		{
			if (TwnSession == null)
				return;

			try
			{
				TwnSession.ShowProgress(visualizzaScansione);
			}
			catch (Exception err)
			{
				// Any exception is logged, but it reaches ManageError only when progress display
				// was requested, so a failure to turn it off stays silent.
				UtilsLogs.LoggaEccezione(err);
				if (visualizzaScansione)
					ManageError("Lo scanner non possiede lo ShowProgress: " + err.Message);
			}
		}

		/// <summary>
		/// Inizializzazione dello Scanner per lo scanner Fujitsu
		/// </summary>
		/// <param name="sensoreUS"></param>
		private void InitFeedControlFujitsu(bool sensoreUS)
		{
			if (TwnSession == null)
				return;

			try
			{
				// The capability is addressed by a raw numeric code; the query result is unused,
				// and the set writes a 16-bit unsigned value of 2 when sensoreUS is true and 0
				// otherwise.
				TwnSession.QueryCapability((TwainCapabilityType)32817);
				TwainCapability cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = (TwainCapabilityType)32817;
				cap.OneValue.ItemType = TwainItemType.Uint16;
				cap.OneValue.Value = sensoreUS ? 2 : 0;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non possiede il sensore di mult page detection");
			}
		}

		/// <summary>
		/// Inizializzazione dello Scanner per lo scanner Canon
		/// </summary>
		/// <param name="sensoreUS"></param>
		private void InitFeedControlCanon(bool sensoreUS)
		{
			if (TwnSession == null)
				return;

			try
			{
				// Same steps as InitFeedControlFujitsu, with a different numeric capability code
				// and the same 2 or 0 value.
				TwnSession.QueryCapability((TwainCapabilityType)32832);
				TwainCapability cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = (TwainCapabilityType)32832;
				cap.OneValue.ItemType = TwainItemType.Uint16;
				cap.OneValue.Value = sensoreUS ? 2 : 0;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non possiede il sensore di mult page detection");
			}
		}

		/// <summary>
		/// Inizializzazione dello scanner alimentatore automatico
		/// </summary>
		/// <param name="enabled"></param>
		private void InitFeeder(bool enabled)
		{
			if (TwnSession == null)
				return;

			try
			{
				// Unlike the other helpers, the queried capability object is reused and
				// overwritten as a single boolean value before being sent back.
				TwainCapability cap = TwnSession.QueryCapability(TwainCapabilityType.CAP_FEEDERENABLED);

				cap.Information.Type = TwainCapabilityType.CAP_FEEDERENABLED;
				cap.Information.ContainerType = TwainContainerType.One;
				cap.OneValue.ItemType = TwainItemType.Bool;
				cap.OneValue.Value = enabled;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non possiede il feeder automatico.");
			}
		}

		/// <summary>
		/// Inizialicco i formati di foglio supportati dallo scanner
		/// </summary>
		private void InitDimensioniFogliSupportati()
		{
			if (TwnSession == null)
				return;
			try
			{
				// Two settings are written in order: the transfer mechanism is set to memory
				// transfer, then CAP_SEGMENTED is set to true.
				TwainCapability cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = TwainCapabilityType.ICAP_XFERMECH;
				cap.OneValue.ItemType = TwainItemType.Frame;
				cap.OneValue.Value = TwainTransferMechanism.Memory;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);

				cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = TwainCapabilityType.CAP_SEGMENTED;
				cap.OneValue.ItemType = TwainItemType.Bool;
				cap.OneValue.Value = true;
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta l'impostazione dimensione foglio automatica");
			}
			catch (Exception e)
			{
				// Exceptions other than TwainException are only logged and traced, never passed to
				// ManageError.
				UtilsLogs.LoggaEccezione(e);
				Trace.WriteLine(e.Message);
			}
		}


		/// <summary>
		/// Inizializzazione dello Scanner dal tipo di pixel
		/// </summary>
		/// <param name="pixelType"></param>
		private void InitPixelType(byte? pixelType)
		{
			// A null pixel type, like a missing session, leaves the device setting untouched.
			if (TwnSession == null || !pixelType.HasValue)
				return;

			try
			{
				TwnSession.QueryCapability(TwainCapabilityType.ICAP_PIXELTYPE);
				TwainCapability cap = new TwainCapability();
				cap.Information.ContainerType = TwainContainerType.One;
				cap.Information.Type = TwainCapabilityType.ICAP_PIXELTYPE;
				cap.OneValue.ItemType = TwainItemType.Uint16;

				// Codes map to TWAIN pixel types and bit depths: 0 gives Bw at 1 bit, 1 gives Gray
				// at 8, 2 gives Rgb at 24, with BitsPerPixel and the session's ImageBitsPerPixel
				// kept equal; a code outside 0 to 2 matches no case and leaves BitsPerPixel as it
				// was.
				switch (pixelType.Value)
				{
					case DefsCmp_TblProfiloScansione.PIXEL_TYPE_BIANCO_NERO:
						cap.OneValue.Value = TwainCapabilityValue.Bw;
						BitsPerPixel = 1;
						TwnSession.ImageBitsPerPixel = BitsPerPixel;
						break;
					case DefsCmp_TblProfiloScansione.PIXEL_TYPE_SCALA_GRIGIO:
						cap.OneValue.Value = TwainCapabilityValue.Gray;
						BitsPerPixel = 8;
						TwnSession.ImageBitsPerPixel = BitsPerPixel;
						break;
					case DefsCmp_TblProfiloScansione.PIXEL_TYPE_RGB:
						cap.OneValue.Value = TwainCapabilityValue.Rgb;
						BitsPerPixel = 24;
						TwnSession.ImageBitsPerPixel = BitsPerPixel;
						break;
				}
				TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);

			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta il pixel type");
			}

		}

		/// <summary>
		/// Inizializzazione dello Scanner dalla risoluzione X
		/// </summary>
		/// <param name="resoluzioneX"></param>
		private void InitXResolution(short? resoluzioneX)
		{
			if (TwnSession == null || !resoluzioneX.HasValue)
				return;

			try
			{
				TwnSession.QueryCapability(TwainCapabilityType.ICAP_XRESOLUTION);
				// The current capability is read to learn whether the device offers a list of
				// resolutions or a range, and the two forms are handled differently.
				TwainCapability cap = TwnSession.GetCapability(TwainCapabilityType.ICAP_XRESOLUTION, TwainGetCapabilityMode.Current);

				if (cap.Information.ContainerType == TwainContainerType.Enumeration)
				{
					int ub = cap.Enumeration.Count, i = 0;
					// Linear search for the entry equal to the requested value as a float; for 300
					// in a list of 100, 200, 300, 600 the loop stops at index 2.
					for (; i < ub; i++)
					{
						if (cap.Enumeration.GetValue(i).Equals(Convert.ToSingle(resoluzioneX.Value)))
						{
							break;
						}
					}

					// When nothing matches, i equals the count; the user is told and the device
					// setting is left unchanged.
					if (i >= ub)
					{
						ShowMessage("Risoluzione X non valida per questo scanner", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					// Selecting the matching entry by index and sending the whole enumeration back
					// makes it the current value.
					cap.Enumeration.CurrentIndex = i;
					TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
				}
				else if (cap.Information.ContainerType == TwainContainerType.Range)
				{
					// For a range, a new capability is built with the device's limits and step,
					// and only its current value is set to the request.
					TwainCapability range = new TwainCapability();
					range.Information.ContainerType = TwainContainerType.Range;
					range.Information.Type = TwainCapabilityType.ICAP_XRESOLUTION;
					range.Range.ItemType = TwainItemType.Fix32;
					try
					{
						range.Range.MinimumValue = cap.Range.MinimumValue;
						range.Range.MaximumValue = cap.Range.MaximumValue;
						range.Range.DefaultValue = cap.Range.DefaultValue;
						range.Range.StepSize = cap.Range.StepSize;
					}
					catch (Exception)
					{
						// If the device's limits cannot be read, a range fixed at the requested
						// value with step 1 is used instead; a request of 200 gives minimum,
						// maximum and default of 200.
						range.Range.MinimumValue = Convert.ToSingle(resoluzioneX.Value);
						range.Range.MaximumValue = Convert.ToSingle(resoluzioneX.Value);
						range.Range.DefaultValue = Convert.ToSingle(resoluzioneX.Value);
						range.Range.StepSize = Convert.ToSingle(1.0f);
					}

					range.Range.CurrentValue = Convert.ToSingle(resoluzioneX.Value);
					TwnSession.SetCapability(range, TwainSetCapabilityMode.Set);
				}
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta X resolution");
			}
		}

		/// <summary>
		/// Inizializzazione dello Scanner dalla risoluzione Y
		/// </summary>
		/// <param name="resoluzioneY"></param>
		private void InitYResolution(short? resoluzioneY)
		{
			if (TwnSession == null || !resoluzioneY.HasValue)
				return;

			try
			{
				// Same steps as InitXResolution applied to the vertical resolution, with its own
				// message when the value is not in the device's list.
				TwnSession.QueryCapability(TwainCapabilityType.ICAP_YRESOLUTION);
				TwainCapability cap = TwnSession.GetCapability(TwainCapabilityType.ICAP_YRESOLUTION, TwainGetCapabilityMode.Current);

				if (cap.Information.ContainerType == TwainContainerType.Enumeration)
				{
					int ub = cap.Enumeration.Count, i = 0;
					for (; i < ub; i++)
					{
						if (cap.Enumeration.GetValue(i).Equals(Convert.ToSingle(resoluzioneY.Value)))
						{
							break;
						}
					}

					if (i >= ub)
					{
						ShowMessage("Risoluzione Y non valida per questo scanner", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					cap.Enumeration.CurrentIndex = i;
					TwnSession.SetCapability(cap, TwainSetCapabilityMode.Set);
				}
				else if (cap.Information.ContainerType == TwainContainerType.Range)
				{
					TwainCapability range = new TwainCapability();
					range.Information.ContainerType = TwainContainerType.Range;
					range.Information.Type = TwainCapabilityType.ICAP_YRESOLUTION;
					range.Range.ItemType = TwainItemType.Fix32;
					try
					{
						range.Range.MinimumValue = cap.Range.MinimumValue;
						range.Range.MaximumValue = cap.Range.MaximumValue;
						range.Range.DefaultValue = cap.Range.DefaultValue;
						range.Range.StepSize = cap.Range.StepSize;
					}
					catch (Exception)
					{
						range.Range.MinimumValue = Convert.ToSingle(resoluzioneY.Value);
						range.Range.MaximumValue = Convert.ToSingle(resoluzioneY.Value);
						range.Range.DefaultValue = Convert.ToSingle(resoluzioneY.Value);
						range.Range.StepSize = Convert.ToSingle(1.0f);
					}
					range.Range.CurrentValue = Convert.ToSingle(resoluzioneY.Value);
					TwnSession.SetCapability(range, TwainSetCapabilityMode.Set);
				}
			}
			catch (TwainException err)
			{
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta Y resolution");
			}
		}

		/// <summary>
		/// Interrogazione dello scanner per lo stato di Load
		/// </summary>
		/// <returns></returns>
		private bool IsFeederLoaded()
		{
			if (TwnSession == null)
				return false;

			try
			{
				// Reads the current CAP_FEEDERLOADED value and answers true when it equals the
				// boolean true.
				TwainCapability cap = TwnSession.GetCapability(TwainCapabilityType.CAP_FEEDERLOADED, TwainGetCapabilityMode.Current);
				if (cap.OneValue.Value.Equals(true))
					return true;
			}
			catch (Exception err)
			{
				// Any exception, not only TwainException, is logged and passed to ManageError.
				UtilsLogs.LoggaEccezione(err);
				ManageError("Lo scanner non supporta l'interrogazione FeederLoaded");
			}
			return true;
		}

		/// <summary>
		/// BaseScannerManager risolve i parametri dalla scansione producendo un tiff
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnTwnSessionAcquirePage(object sender, TwainAcquirePageEventArgs e)
		{
			// Forwards each page image from the TWAIN event to the base class's OnAcquirePage; the
			// handler is attached only while Acquire runs.
			OnAcquirePage(sender, e.Image);
		}
	}
}
