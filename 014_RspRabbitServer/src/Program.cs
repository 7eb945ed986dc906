/*
 * Entry point that checks the environment parameters, copies its logging settings into the static
 * SlcLogger, then builds an RspRabbitAutoUpdater from the environment config, the command-line
 * args and the application type, and starts the application through it. On application exit, the
 * instance held by the updater is disposed.
 */
using AutoUpdate;
using ScrivaniaComunication;
using LoginLib;
using DorroNor.Log;
using System;
using System.Windows.Forms;

namespace RspRabbitServer
{
  [VersioneApplicazione("2021_07_23 00", 53, "1.21", 142715)]
  static class Program
  {
    private const int DimBlocco = 50000;

    public static AutoUpdateManager autoUpdater;

    /// <summary>
    /// Questo è il punto di ingresso principale dell'applicazione.
    /// </summary>
    [STAThread]
    static void Main(params string[] args)
    {
      Application.ApplicationExit += Application_ApplicationExit;

      // Runs first so the values read below come from checked parameters.
      RspRabbitEnviroment.CheckParametri();

      // Inietta i valori nel logger statico SlcLogger
      SlcLogger.LoggaSuFile = RspRabbitEnviroment.LoggaSuFile;
      SlcLogger.MaxMemoryLog = RspRabbitEnviroment.MaxMemoryLog;

      autoUpdater = GetAutoUpdater(RspRabbitEnviroment.Config,
                                   args,
                                   RspRabbitEnviroment.TipoApplicazione);

      // Set before StartApplication so the value is in place when the application starts.
      autoUpdater.DimBlocco = DimBlocco;
      autoUpdater.StartApplication();
    }

    private static void Application_ApplicationExit(Object sender, EventArgs e)
    {
      try
      {
        // Null-conditionals skip disposal if the exit comes before autoUpdater or its instance
        // exists; the empty catch keeps a failing Dispose from interrupting shutdown.
        autoUpdater?.IstanzaApplicazione?.Dispose();
      }
      catch (Exception) { }
    }

    private static AutoUpdateManager GetAutoUpdater(IConfigScrivania config,
                                                    string[] args,
                                                    TipoApplicazioni filtroApplicativo)
    {
      // Returned as AutoUpdateManager, so Main uses only the base type's members.
      return new RspRabbitAutoUpdater(config, args, filtroApplicativo);
    }
  }
}
