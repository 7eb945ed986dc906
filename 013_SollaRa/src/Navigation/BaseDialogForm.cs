/*
 * Provides a base exception type and a base dialog form that holds a user session and an object
 * factory, shows itself modally while recording the calling user control, and sets its background
 * color from application settings when it loads. Each constructor that takes an argument first
 * runs the parameterless one, which sets ApplicationName to the unknown value and builds the
 * designer layout, and then fills the factory and the session. The Load handler calls
 * CustomizeStyle, so ApplicationName must be set before the form is shown for an
 * application-specific color to be used. Static helpers turn text into null or parsed numbers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;

using ScrivaniaComunication;
using DorroNor.Profiling;

using DorroNor.Manager;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;


namespace SollaRa.Navigation
{
    /// <summary>
    /// Application exception that only passes the message and the optional inner exception to
    /// ApplicationException.
    /// </summary>
    public class BaseException : ApplicationException

    { 
        public BaseException(string message): base(message)
        { 
        } 
        
        public BaseException(string message, Exception inner): base(message, inner)
        {
        }
    }

    /// <summary>
    /// Summary description for BaseDialogForm.
    /// </summary>
    public class BaseDialogForm : AutoSavePositionForm,
        IObjectFactoryProvider
    {
        public IObjectFactory ObjectFactory
        {
            get;
            private set;
        }
        /// <summary>
        /// Set only in constructors. The parameterless constructor leaves it null.
        /// </summary>
        private readonly IExtUserSession blcSession;

		private System.ComponentModel.IContainer components;

        public IExtUserSession SlcSession
        {
            get
            {
                return blcSession;
            }
        }



        #region Variabili interne
        public ApplicationContextName ApplicationName { get; set; } //applicationName con cui è stato mostrato la form
        
        public UserControl OwnerCaller { get; set; }
        #endregion

        #region Metodi di costruzione
        public BaseDialogForm()
        {
            ApplicationName = ScrivaniaComunication.ApplicationContextName.UnknownApplication;
            InitializeComponent();
        }

        /// <summary>
        /// The factory is read from the session, so a null session throws here.
        /// </summary>
        public BaseDialogForm(IExtUserSession blcSession)
            : this()
        {
            this.blcSession = blcSession;
            ObjectFactory = blcSession.GetObjectFactory();
        }

        /// <summary>
        /// If looking up the session from the factory throws, the exception is discarded and
        /// SlcSession stays null, so code that reads SlcSession must allow for null.
        /// </summary>
        public BaseDialogForm(IObjectFactory fact)
            : this()
        {
            ObjectFactory = fact;
            try
            {
                blcSession = fact.GetObject<IExtUserSession>();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Metodi pubblici
        /// <summary>
        /// OwnerCaller is assigned before ShowDialog blocks, so code running while the dialog is
        /// open can read it.
        /// </summary>
        public DialogResult ShowModalDialog(UserControl ownerCallerControl)
        {
            OwnerCaller = ownerCallerControl;
            return base.ShowDialog();
        }

        public DialogResult ShowModalDialog(UserControl ownerCallerControl, Form ownerWindow)
        {
            OwnerCaller = ownerCallerControl;
            return base.ShowDialog(ownerWindow);
        }

        /// <summary>
        /// Only the exact empty string becomes null. Null comes back as null, and whitespace such
        /// as " " is returned unchanged.
        /// </summary>
        protected static string CheckNullString(string txt)
        {
            return txt == "" ? null : txt;
        }

        /// <summary>
        /// Null or unparsable text gives null, as does any value outside 0..255: "25" gives 25,
        /// while "300" and "-1" give null.
        /// </summary>
        protected static byte? CheckNullByte(string txt)
        {
            byte b;

            return byte.TryParse(txt,out b)?(byte?)b:null;
        }

        protected static int? CheckNullInt(string txt)
        {
            Int32 i;

            return Int32.TryParse(txt, out i) ? (Int32?)i : null;
        }

        /// <summary>
        /// The range is -32768..32767, so "40000" gives null, not a truncated value.
        /// </summary>
        protected static Int16? CheckNullShort(string txt)
        {
            Int16 i;

            return Int16.TryParse(txt, out i) ? (Int16?)i : null;
        }
        #endregion

        /// <summary>
        /// Key lookup order: for an ApplicationName such as X, the setting "X:DialogFormsBGColor"
        /// wins when present, then the plain "DialogFormsBGColor". If neither exists, the fixed RGB
        /// 201,216,237 is used.
        /// </summary>
        protected override void CustomizeStyle()
        {
            Color backGround;
            string bgcolordef = "DialogFormsBGColor";

            if (ConfigurationManager.AppSettings[ApplicationName.ToString() + ":" + bgcolordef] != null)
                bgcolordef = ApplicationName.ToString() + ":" + bgcolordef;

            if (ConfigurationManager.AppSettings[bgcolordef] != null)
            {

                // Only the first three entries of the parsed array are used, as red, green and
                // blue.
                int[] frmBG = GetRgbFromSetting(ConfigurationManager.AppSettings[bgcolordef]);
                backGround = Color.FromArgb(frmBG[0], frmBG[1], frmBG[2]);
            }
            else
            {
                backGround = Color.FromArgb(201, 216, 237);
            }
            this.BackColor = backGround;


        }

        #region BaseAutoSaveLayout
        /// <summary>
        /// Wired to Load in InitializeComponent, so the style is applied each time the form loads,
        /// after the constructors have run.
        /// </summary>
        private void BaseDialogForm_Load(object sender, System.EventArgs e)
        {
            CustomizeStyle();
        }
	
		#endregion

		#region Codice generato da Progettista Windows Form
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // BaseDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "BaseDialogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseDialogForm";
            this.Load += new System.EventHandler(this.BaseDialogForm_Load);
            this.ResumeLayout(false);
        }

		#endregion

	}
}
