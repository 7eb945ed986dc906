/*
 * Starts the application by setting up the shared logger from the app settings, then building the
 * updater for this application type and handing control to it. The updater then runs the rest of
 * the startup.
 */
using LoginLib;
using DorroNor.Log;
using AutoUpdate;
using ScrivaniaComunication;

namespace RemoteGalrorelProvider
{
    [VersioneApplicazioneAttribute("2021_07_23 00", 239, "1.70", 142716)]
    static class Program
    {
        private const int DimBlocco = 50000;

        /// <summary>
        /// Point of entry for the application.
        /// </summary>
        [System.STAThread]
        static void Main(params string[] args)
        {
            SlcLogger.LoggaSuFile = RspEnviroment.LoggaSuFileOperazioniWebRSP;
            SlcLogger.MaxMemoryLog = RspEnviroment.MaxMemoryLog;
            AutoUpdateManager autoUpdate = GetAutoUpdater(RspEnviroment.Config, args, RspEnviroment.TipoApplicazione);
            // DimBlocco is assigned before StartApplication, because the updater starts on the
            // next line with whatever value it holds at that point.
            autoUpdate.DimBlocco = DimBlocco;
            autoUpdate.StartApplication();
        }

        private static AutoUpdateManager GetAutoUpdater(IConfigScrivania config, string[] args, TipoApplicazioni filtroApplicativo)
        {
            return new RspAutoUpdater(config, args, filtroApplicativo);
        }

    }
}
