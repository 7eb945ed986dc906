/*
 * Hosts one configuration wrapper in a docked editor panel and writes its edited parameters back
 * through the configuration manager. The form acts as the panel's view. On load it builds the
 * wrapper's editor and selects the wrapper. Cancel reverts the edits, and saving updates the
 * wrapper before storing its parameter string.
 */
using System;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree;
using ScrivaniaSettings;
using DorroNor.Utils;
using WrapperManager = ProfilazioneScrivaniaLib.NodiTree.WrapperManager;


namespace ProfilazioneScrivaniaLib.Editors
{
	public partial class EditConfigurazioneAppIntegrataForm : AutoSavePositionForm, IProfilazioneView
	{
		private IGestoreConfigurazioneAppIntegrata _gestConfig;
		private WrapperManager.Wrapper _config;

		public EditConfigurazioneAppIntegrataForm(IGestoreConfigurazioneAppIntegrata gestConfig, WrapperManager.Wrapper config)
		{
			_gestConfig = gestConfig;
			_config = config;
			InitializeComponent();
			// The panel gets this form as its view, which it asks for settings and advanced mode;
			// the panel must already exist, so this follows InitializeComponent.
			this.pnlParametri.View = this;
		}

		public bool TitoloOggettoVisibile
		{
			get { return false; }
		}
		private void EditConfigurazioneAppIntegrataForm_Load(object sender, EventArgs e)
		{
			this.Text = _gestConfig.GetNomeConfigurazione();
			IEditorControl ctrl = _config.BuildEditor();
			pnlParametri.SetCtrl(ctrl);
			pnlParametri.SelectedObject = _config;
		}

		public void OnAnnulla()
		{
			if (_config != null)
			{
				_config.AnnullaModifiche(null, null);
				pnlParametri.EnableControls();
				pnlParametri.RefreshObject();
			}
		}

		/// <summary>
		/// Returns false without storing anything when there is no wrapper or the wrapper rejects
		/// the update; otherwise success is whatever storing the wrapper's parameter string
		/// returns.
		/// </summary>
		public bool UpdateWrapper()
		{
			if (_config == null) return false;

			if (!_config.UpdateObject(null, null, null, null)) return false;
			pnlParametri.EnableControls();
			pnlParametri.RefreshObject();

			return _gestConfig.SetConfigurazione(((BaseParametri)_config).GetStrParametri()); ;
		}

		public AppUserSettings Settings
		{
			get { return null; }
		}

		public bool IsModalitaAvanzata
		{
			get { return true; }
		}

		public System.Windows.Forms.ImageList GetImageList()
		{
			return null;
		}

		public void SetAbilitaCambioModalita(bool abilitaCambioModalita)
		{
		}
		
		#region RicalcolaWidths
		private void EditConfigurazioneAppIntegrataForm_ResizeEnd(object sender, EventArgs e)
		{
			pnlParametri.RicalcolaWidths();
		}
		private void EditConfigurazioneAppIntegrataForm_SizeChanged(object sender, EventArgs e)
		{
			pnlParametri.RicalcolaWidths();
		}
		#endregion
	}
}
