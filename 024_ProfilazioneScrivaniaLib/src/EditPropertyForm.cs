using System;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Utils;
using ProfilazioneScrivaniaLib.Editors;
using WrapperManager = ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

namespace ProfilazioneScrivaniaLib
{
	/// <summary>
	/// Edits a single property of a profile object and, on OK, saves it at once (with its change
	/// history). IsChanged tells whether the saved value differed from the stored one.
	/// </summary>
	public class EditPropertyForm : AutoSavePositionForm, IObjectFactoryProvider
	{
		private WrapperManager.Wrapper m_Wrapper;
		private SimplePropertyEditControl m_Editor;
		private Button btnOK;
		private Button btnCancel;

		public EditPropertyForm(WrapperManager.Wrapper w, string nomeProperty)
		{
			m_Wrapper = w;
			InitializeComponent();

			m_Editor = new SimplePropertyEditControl(w, nomeProperty, null, null);
			m_Editor.SetParent(this);
			m_Editor.InitControlFromWrapper();
			m_Editor.CalcolaDimensione();
			m_Editor.Left = 12;
			m_Editor.Top = 12;
			m_Editor.Width = this.ClientSize.Width - 24;
			this.Controls.Add(m_Editor);
			m_Editor.ReadValoreFromWrapper();
			if (m_Editor.IsReadOnly) m_Editor.SetReadOnly();
			this.Text = "Modifica proprietà: " + nomeProperty;
		}

		public bool IsChanged { get; private set; }

		public IObjectFactory ObjectFactory
		{
			get { return m_Wrapper.GetCmp().GetObject<IObjectFactory>(); }
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				IsChanged = m_Editor.SaveValoreToWrapper();
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				this.Cursor = Cursors.Arrow;
			}
		}

		private void InitializeComponent()
		{
			btnOK = new Button { Name = "btnOK", Text = "OK", Width = 75, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			btnCancel = new Button { Name = "btnCancel", Text = "Annulla", Width = 75, DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			this.ClientSize = new System.Drawing.Size(560, 120);
			btnOK.Location = new System.Drawing.Point(392, 85);
			btnCancel.Location = new System.Drawing.Point(473, 85);
			btnOK.Click += btnOK_Click;
			this.Controls.Add(btnOK);
			this.Controls.Add(btnCancel);
			this.AcceptButton = btnOK;
			this.CancelButton = btnCancel;
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "EditPropertyForm";
		}
	}
}
