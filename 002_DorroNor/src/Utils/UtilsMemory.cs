using System;
using System.Runtime.InteropServices;
using DorroNor.Engine;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    /// <summary>
    /// Memory statistics and working-set control for the current process.
    /// </summary>
    public static class UtilsMemory
    {
        /// <summary>
        /// Utilizzata dal chiamante per estrarre il valore del calore della memoria privata dalle statistiche.
        /// </summary>
        public const string strPrivateMemoryString = "Private Memory : ";
        /// <summary>
        /// Utilizzata dal chiamante per estrarre il valore del calore della memoria della Cache dalle statistiche.
        /// </summary>
        public const string strCacheMemoryString = "Cache Memory   : ";
        /// <summary>
        /// Utilizzata dal chiamante per estrarre il valore del calore della memoria per i log dalle statistiche.
        /// </summary>
        public const string strLogsMemoryString = "Logs           : ";
        /// <summary>
        /// Utilizzata dal chiamante per estrarre il valore del calore della memoria totale dalle statistiche.
        /// </summary>
        public const string strTotalMemoryString = "Total Memory   : ";
        /// <summary>
        /// Utilizzata dal chiamante per estrarre il valore del calore della memoria virtuale dalle statistiche.
        /// </summary>
        public const string strVirtualMemoryString = "Virtual Memory : ";
        /// <summary>
        /// Workin Set Min.
        /// </summary>
        public const string strPrivateWorkinSetMin = "Workin Set Min : ";
        /// <summary>
        /// Workin Set Max.
        /// </summary>
        public const string strPrivateWorkinSetMax = "Workin Set Max : ";
        /// <summary>
        /// Workin Set.
        /// </summary>
        public const string strTotalMemorySet = "Workin Set     : ";

        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set.
        /// </summary>
        [DllImport("kernel32")]
        static extern bool SetProcessWorkingSetSize(IntPtr handle, int minSize, int maxSize);

        /// <summary>
        /// Restituisce una descrizione della memoria usata dal processo: working set, memoria gestita dal GC, memoria privata e memoria virtuale, espresse in bytes.
        /// </summary>
        /// <returns>Descrizione della memoria usata.</returns>
        public static String GetMemoryString(IObjectFactory fact)
        {
            try
            {
                System.Diagnostics.Process proc = System.Diagnostics.Process.GetCurrentProcess();
                // A collection runs first, so the GC figure counts only reachable objects.
                GC.Collect();

                long GCMem = GC.GetTotalMemory(false);
                long PrivateMemory = proc.PrivateMemorySize64;
                long VirtualMemory = proc.VirtualMemorySize64;

                string sMemory = "";
                long ws = proc.WorkingSet64;
                // The format pads to 12 digits with group separators, for example 1234567 becomes
                // "000,001,234,567" before RemoveZeriIniziali. ExtractMemFromLog finds each value
                // by the label in front of it.
                sMemory += strTotalMemorySet + (UtilsString.RemoveZeriIniziali(ws.ToString("000,000,000,000"))) + "\r\n";
                sMemory += strTotalMemoryString + (UtilsString.RemoveZeriIniziali(GCMem.ToString("000,000,000,000"))) + "\r\n";
                sMemory += strPrivateMemoryString + (UtilsString.RemoveZeriIniziali(PrivateMemory.ToString("000,000,000,000"))) + "\r\n";
                sMemory += strVirtualMemoryString + (UtilsString.RemoveZeriIniziali(VirtualMemory.ToString("000,000,000,000"))) + "\r\n";

                return sMemory;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return "";
            }
        }

        /// <summary>
        /// Restituisce la memoria privata usata dal processo, letta tramite WMI con un'attesa massima di 5 secondi.
        /// In caso di errore o di timeout restituisce 0.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static long GetMemoriaUsata()
        {
            long memoriaUsataPrivata = 0;

            try
            {
                var s = new System.Threading.ManualResetEvent(false);
                System.Threading.Thread tWrkUsata;
                // The WMI query runs on its own thread so that the wait for it can be bounded.
                tWrkUsata = UtilsThread.BuildThread(() => { memoriaUsataPrivata = ImplGetMemoriaUsata(s); });
                tWrkUsata.Start();
                // The wait for s is at most 5000 ms. ImplGetMemoriaUsata sets s in its finally block on
                // every path; once s is set the worker only has to store the value, so it is joined.
                if (s.WaitOne(5000))
                    tWrkUsata.Join();

                // A zero result covers a timeout, a failure and a missing row alike; the worker is
                // aborted only in that case.
                if (memoriaUsataPrivata == 0)
                    tWrkUsata.Abort();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return memoriaUsataPrivata;
        }

        [System.Diagnostics.DebuggerStepThrough]
        private static long ImplGetMemoriaUsata(System.Threading.ManualResetEvent s)
        {
            try
            {
                int processId = System.Diagnostics.Process.GetCurrentProcess().Id;

                // The query filters on the process id, and the value of the first property of the
                // first row is returned (WorkingSetPrivate is the only one selected).
                using (System.Management.ManagementObjectSearcher searcher =
                           new System.Management.ManagementObjectSearcher(string.Format("SELECT WorkingSetPrivate FROM Win32_PerfFormattedData_PerfProc_Process WHERE IDProcess={0}", processId)))
                {
                    using (System.Management.ManagementObjectCollection collection = searcher.Get())
                    {
                        foreach (System.Management.ManagementObject managementObject in collection)
                        {
                            foreach (System.Management.PropertyData propertyData in managementObject.Properties)
                            {
                                return Convert.ToInt64(propertyData.Value);
                            }
                        }
                    }
                }
                // Returns 0 when no row matches.
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
            finally
            {
                s.Set();
            }
        }

        public static double? ExtractMemFromLog(string tipo, string log)
        {
            if (String.IsNullOrEmpty(log))
                return null;
            int ins = log.IndexOf(tipo);
            if (ins < 0)
                return null;

            // Dots are removed as thousand separators, so "1.234.567" parses as 1234567. Text with
            // other separators parses according to the current culture.
            string mem = log.Substring(ins + tipo.Length).Trim().Replace(".", "");
            ins = mem.IndexOf("\n");
            // The value ends at the first newline after the label.
            if (ins > 0)
                mem = mem.Substring(0, ins).Trim();

            double value;
            if (double.TryParse(mem, out value))
                return value;

            return null;
        }

        /// <summary>
        /// Esegue una raccolta completa della memoria gestita e riduce il working set del processo.
        /// </summary>
        public static void CompleteMemoryCollect()
        {
            ForceCompleteCollectAndWait();
            ForceTrimApplicationWorkingSet();
        }

        // chiamla la medoto completa della memoria in modo asincrono
        public static void BeginCompleteMemoryCollect(Control control)
        {
            if (control == null)
                return;
            // BeginInvoke needs a created handle. The collection then runs later, on the control's
            // UI thread.
            if (!control.IsDisposed && control.IsHandleCreated)
                control.BeginInvoke(new MethodInvoker(CompleteMemoryCollect));
        }

        /// <summary>
        /// La funzione da attendere durante la cancellazione degli oggetti. meglio usata una volta in un thread loop
        /// </summary>
        public static void ForceCompleteCollectAndWait()
        {
            try
            {
                // Collecting, running finalizers and collecting again also reclaims objects that
                // were released only by their finalizers.
                GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Forza la liberazione della memoria in modo nativo.
        /// </summary>
        public static void ForceTrimApplicationWorkingSet()
        {
            try
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Ritrono il working set minimo, prima parametro di uscita, e massimo, secondo parametro di uscita.
        /// In caso di errore ritorna per entrambi i parametri di uscita -1.
        /// </summary>
        /// <param name="min">working set minimo</param>
        /// <param name="max">working set massimo</param>
        public static void GetCurrentProcessWorkingSetSize(out int min, out int max)
        {
            min = -1;
            max = -1;
            try
            {
                System.Diagnostics.Process proc = System.Diagnostics.Process.GetCurrentProcess();
                GetProcessWorkingSetSize(proc.Handle, out IntPtr ptrmin, out IntPtr ptrmax);
                // ToInt32 throws if a size does not fit in an int. The exception is logged, and
                // min keeps any value already assigned.
                min = ptrmin.ToInt32();
                max = ptrmax.ToInt32();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Restitisce il working Set
        /// </summary>
        /// <param name="handle">handle del processo</param>
        /// <param name="min">in cui ritorna il working set minimo</param>
        /// <param name="max">in cui ritorna il working set massimo</param>
        /// <returns></returns>
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool GetProcessWorkingSetSize(IntPtr handle, out IntPtr min, out IntPtr max);
    }
}
