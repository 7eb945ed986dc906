/*
 * Holds the login part of the main form. The login and logoff buttons run the session action, then
 * refresh the personal-folder controls and the form's enabled state. The folder user box shows the
 * current session's user id, or stays empty when there is no session. The file also declares data
 * holders that pair a session with a captcha, a worker thread and a result text, plus a
 * fixed-layout struct for native interop.
 */
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CudInps.Core.AgenziaEntrate;
using FnUtilsWinForms.FolderServices;
using LoginLib.Providers;
using CudInps.Core.Eccezioni;
using DorroNor.Log;
using DorroNor.Utils;
using DorroNor.VisualTwain;
using DorroNor.Ws;
using DorroNor.Wrappers.GenericDraw;
using CudInps.Core;
using CudInps.Core.Bindings;
using Leadtools.Codecs;
using Leadtools.ImageProcessing.Effects;
using RemoteGalrorelProvider.WebRSP;
using DorroNor.ImageProcessing;
using LoginLib;

namespace RemoteGalrorelProvider
{
    public partial class RspMainForm : DorroNor.Ws.IRspForm
    {
		#region Login	    
        #region Event Handler
	    
        private void btnLogin_Click(object sender, EventArgs e)
        {
            EffettuaLogin();
        }

        #endregion        
        
		private void EffettuaLogin()
        {
            ExecuteLogin();
            // The folder controls are refreshed after ExecuteLogin, so they read whatever session
            // it leaves in RspEnviroment.Config.
            UpdatePersonalFolderControls();
            EnableControls();
        }
        
        private void btnLogoff_Click(object sender, EventArgs e)
        {
            ExecuteLogoff();
            UpdatePersonalFolderControls();
            EnableControls();
        }
        
        private void UpdatePersonalFolderControls()
        {
            cartellaPersonaleUc.Factory = RspEnviroment.Config.Factory;

            txtFolderUser.Text = RspEnviroment.Config.Sessione == null ? string.Empty : RspEnviroment.Config.Sessione.GetUserContext().UserId;
        }
        
       

        private void PopolaParametriAutoLogin()
        {
	        // Copies each auto-login property into its matching login field, one to one.
	        txtUserName.Text = UserName;
	        txtPassword.Text = Password;
	        txtPostazione.Text = Postazione;
	        txtNodo.Text = Nodo;
	        txtServerLogin.Text = ServerLogin;			
	        chkIgnora.Checked = IgnoraPostazione;
        }
		#endregion
		
		public class DatiElsaren
		{
			public AgenziaEntrateSession Sessione { get; set; }
			public string Captcha { get; set; }
			public string CodRitorno { get; set; }
			public Thread Th { get; set; }
			public string Errori { get; set; }
		}
		public class DatiPrecompilato
		{
			public AgenziaEntrateSession Sessione { get; set; }
			public string Captcha { get; set; }
	
			public string XML { get; set; }
			public Thread Th { get; set; }
			public string Esito { get; set; }
		}

		public struct ConfigInfoData
		{
			/// <summary>
			/// Marshalled as an inline array of exactly 128 bytes, followed by the 4-byte
			/// dwVersion, so the native layout is 132 bytes.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
			public byte[] Reserved;
			public uint dwVersion;
		}
    }
}
