/*
 * Gathers the process-wide settings: the application type, the single shared RspConfig, and values
 * read from appSettings under keys that start with "prm.". Each setting property reads the setting
 * again on every access. A missing key becomes null, false or a fallback value.
 */
using System.Configuration;
using System.Windows.Forms;
using AutoUpdate;

namespace RemoteGalrorelProvider
{
    public static class RspEnviroment
    {
        public static TipoApplicazioni TipoApplicazione
        {
            get { return TipoApplicazioni.RemoteGalrorelProvider; }
        }

	    public static string RemoteSvcAddrAutoUpdate
	    {
	        get { return ConfigurationSettings.AppSettings["prm.RemoteSvcAddrAutoUpdate"]; }
	    }

        public static string RemoteSvcAddrRspManager
        {
            get { return ConfigurationSettings.AppSettings["prm.RemoteSvcAddrRspManager"]; }
        }

        /// <summary>
        /// Built once by a static field initializer, so every caller of Config shares the same
        /// instance.
        /// </summary>
        private static RspConfig s_config = new RspConfig(TipoApplicazione, typeof(Program));

        public static RspConfig Config
        {
            get { return s_config; }
        }
        
       
        public static string PrefissoClassiIpDaNotificare
        {
            get { return ConfigurationSettings.AppSettings["prm.PrefissoClassiIpDaNotificare"]; }
        }
		
		public static string PuntoDistribuzione
		{
			get { return ConfigurationSettings.AppSettings["prm.PuntoDistribuzione"]?.ToString(); }
		}

		public static bool LoggaSuFileOperazioniWebRSP
		{
			get { 
				var val = ConfigurationSettings.AppSettings["prm.LoggaSuFileOperazioniWebRSP"];
				// The comparison is exact and case-sensitive. "true" turns the option on; "True",
				// "1" or a missing key (null) all give false.
				return (val == "true");
			}
		}
        
        
		public static bool LoggaSuFile
		{
			get { 
				var val = ConfigurationSettings.AppSettings["prm.LoggaSuFile"];
				return (val == "true");
			}
		}
		
		
		public static int MaxMemoryLog
		{
			get { 
				var val = ConfigurationSettings.AppSettings["prm.MaxNumeroLogsInMemoriaOperazioniWebRSP"];
				// 2000 is passed as the fallback argument. The int cast truncates the decimal
				// toward zero, so 1500.9 becomes 1500. A value beyond int range throws
				// OverflowException.
				return (int)DorroNor.Utils.UtilsString.ParseDecimal(val,2000);
			}
		}
		
		/// <summary>
		/// serve per sovrascrivere proxy per web rsp
		/// </summary>
		public static string UrlWebRSP
		{
			get { 
				var val = ConfigurationSettings.AppSettings["prm.UrlWebRSP"];
				if (string.IsNullOrEmpty(val))
					val = "https://ws.rsp-services.example/WebRsp/wsComandiRSP.asmx"; 
				return val;
			}
		}
		
		
    }

}
