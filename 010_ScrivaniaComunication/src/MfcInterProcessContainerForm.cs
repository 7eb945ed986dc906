/*
 * Builds the quoted, positional command line for a hosted external program from the user settings
 * and from connection details that subclasses supply through virtual properties, and passes
 * container resizes on to the base class. ManagedParametri.ParseParametri assigns values purely by
 * position, so the order of the entries here is what both processes depend on.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using DorroNor.Utils;
using ScrivaniaSettings;

namespace ScrivaniaComunication
{
    public partial class MfcInterProcessContainerForm : BaseInterProcessContainerForm
    {
        protected MfcInterProcessContainerForm()
        {
            InitializeComponent();
        }

        public MfcInterProcessContainerForm(AppUserSettings settings, Form parent):base(settings, parent)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns an empty string here; subclasses override this, ServerName and DataBaseName to
        /// supply the connection values used on the command line and in the tooltip.
        /// </summary>
        protected virtual string ConnectionString
        {
            get
            {
                return "";
            }
        }

        protected virtual string ServerName
        {
            get
            {
                return "";
            }
        }

        protected virtual string DataBaseName
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns null here, and GetToolTip reads three of its members, so the tooltip needs a
        /// subclass that overrides this property.
        /// </summary>
        protected virtual BaseParametriDB DataBase
        {
            get { return null; }
        }

        public virtual string GetToolTip()
        {
            if (this.DesignMode)
                return null;

            string toolTip = "";
            toolTip += "Nome Connessione=" + DataBase.NomeParametro + "\n\n";
            toolTip += "SERVER=" + ServerName + "\n";
            toolTip += "DATABASE=" + DataBaseName + "\n";
            toolTip += "TRUSTED=" + DataBase.IsTrustedConnection.ToString() + "\n";
            toolTip += "ConnectionString=" + DataBase.ConnectionStringPwdMaskedODBC + "\n";

            return toolTip;
        }

        protected override string BuildParametri(ProcessStartInfo info)
        {
            if (this.DesignMode)
                return null;

            string nomePostazione = settings.NomePostazione;
            // When the workstation name in the settings is empty, the machine name is used
            // instead, so position 3 still carries a value.
            if (nomePostazione == "")
                nomePostazione = UtilsAutenticazione.GetComputerName();

            // Each value is wrapped in double quotes and followed by a space. Empty values still
            // emit a pair of quotes, so every later value keeps its position.
            string parametri = "";

            //1
            parametri += "\"" + ConnectionString + "\" ";
            //2
            parametri += "\"" + settings.UserNameLogIn + "\" ";
            //3
            parametri += "\"" + nomePostazione + "\" ";
            //4
            parametri += "\"" + ServerName + "\" ";
            //5
            parametri += "\"" + settings.ContextID.ToString() + "\" ";
            //6
            parametri += "\"" + this.Handle.ToInt32().ToString() + "\" ";
            //7
            parametri += "\"" + this.Width.ToString() + "\" ";
            //8
            parametri += "\"" + this.Height.ToString() + "\" ";
            //9
            parametri += "\"" + settings.Comprensorio + "\" ";

            //10
            parametri += "\"" + settings.GetServizio().DatabaseName + "\" ";
            //11
            parametri += "\"" + settings.GetServizio().ConnectionString + "\" ";

            //12
            parametri += "\"" + settings.Dbs.StrConnSvcICI.DatabaseName + "\" ";
            parametri += "\"" + settings.Dbs.StrConnSvcPraticheAnnoPrecedente.ConnectionStringODBC + "\" ";
            //14
            parametri += "\"" + ExtraCommand + "\" ";
            //15
            parametri += "\"" + settings.Dbs.StrConnSvcAnagraficaGenerale.ConnectionStringODBC + "\" ";
            // Positions 16 to 18 are the service connection string, the zona and the punto, which
            // are read back as SERVICEConnectionString, cZona and cPunto.
            parametri += "\"" + settings.Dbs.StrConnSvcService.ConnectionStringODBC + "\" ";
            parametri += "\"" + settings.Zona + "\" ";
            parametri += "\"" + settings.Punto + "\" ";

            return parametri;
        }

        /// <summary>
        /// SizeChanged and ResizeEnd are both wired in the designer and both forward to the base
        /// OnResizeExternalApp. Size changes are therefore passed on both when they are set in code
        /// and when a user's drag ends.
        /// </summary>
        private void MfcInterProcessContainerForm_ResizeEnd(object sender, EventArgs e)
        {
            OnResizeExternalApp();
        }

        private void MfcInterProcessContainerForm_SizeChanged(object sender, EventArgs e)
        {
            OnResizeExternalApp();
        }

    }
}
