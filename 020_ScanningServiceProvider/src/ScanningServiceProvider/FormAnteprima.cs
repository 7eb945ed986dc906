/*
 * Shows a scan held in memory as a paged, zoomable preview and lets the user save it to a file.
 * The constructor stores the scan data and whether saving is allowed. On Load, the image is
 * decoded from the scan's stream into the viewer, the page combo box is filled and page 1 is
 * selected. Every page change, whether from the toolbar buttons or the combo box, goes through
 * CurrentPage, which keeps the field, the combo selection, the navigation buttons and the viewer's
 * page in step. Errors while loading, paging and zooming are shown in the main form's message box
 * rather than thrown.
 */
namespace ScanningServiceProvider
{
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;

  using RemoteGalrorelProvider;
  using Leadtools.WinForms;
  using Leadtools;
  using Leadtools.Codecs;
  using System.IO;

  /// <summary>
  /// Summary description for FormAnteprima.
  /// </summary>
  public class FormAnteprima : System.Windows.Forms.Form
  {
    private Leadtools.WinForms.RasterImageViewer m_viewer;
    /// <summary>
    /// One codec instance, created with the form, used to decode the scan stream.
    /// </summary>
    private readonly Leadtools.Codecs.RasterCodecs m_Codecs = new RasterCodecs();
    private Button button_Accetta;
    private ToolStripButton m_previousButton;
    private ToolStripButton m_nextButton;
    private ToolStripButton m_zoomInButton;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripButton m_zoomOutButton;
    private ToolStripButton m_adattaButton;
    private Button m_closeButton;
    private ToolStripButton m_firstButton;
    private ToolStripButton m_lastButton;
    private ToolStripComboBox m_pageComboBox;
    /// <summary>
    /// One-based page number, matching the viewer's Image.Page and one more than the combo box
    /// index.
    /// </summary>
    private int m_currentPage = 1;
    private DatiScansione m_ds = null;
    private System.ComponentModel.IContainer components = null;


    public FormAnteprima(DatiScansione ds, bool isAccettaEnabled)
    {
      InitializeComponent();

      m_ds = ds;

      // The save button can be disabled by the caller; it is the only way this form returns
      // DialogResult.OK.
      this.button_Accetta.Enabled = isAccettaEnabled;
    }

    private void FormAnteprima_Load(object sender, System.EventArgs e)
    {
      this.Cursor = Cursors.WaitCursor;
      // Loading exceptions are caught inside InitFromDatiScansione, so the cursor is restored even
      // when decoding fails.
      if (m_ds != null)
        InitFromDatiScansione(m_ds);
      this.Cursor = Cursors.Arrow;
    }



    private void InitFromDatiScansione(DatiScansione ds)
    {
      try
      {
        // The stream is rewound because Load reads from the current position, which may have been
        // left at the end after the scan was written.
        ds.MsTemp.Seek(0, SeekOrigin.Begin);

        this.m_viewer.Image = m_Codecs.Load(ds.MsTemp);
        this.m_viewer.SizeMode = RasterViewerSizeMode.Stretch;

        // The combo is filled before CurrentPage is set, because the setter selects index page - 1
        // and that index must exist.
        InitializePageCombo();

        CurrentPage = 1;
      }
      catch (Exception ex)
      {
        RspMainForm.Istanza.ShowMessage(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }


    void InitializePageCombo()
    {
      this.m_pageComboBox.Items.Clear();
      // For a three-page image the entries are "1/3", "2/3", "3/3", so index i stands for page i +
      // 1.
      for (int page = 1; page <= m_viewer.Image.PageCount; page++)
      {
        //Add the page number to the page combobox
        m_pageComboBox.Items.Add(String.Format(("{0}/{1}"), page, m_viewer.Image.PageCount));
      }
    }

    int CurrentPage
    {
      get
      {
        return m_currentPage;
      }
      set
      {
        m_currentPage = value;

        // The combo, the buttons and the field are updated before the viewer page, so they stay
        // changed even if the page switch below fails.
        SetCurrentPageComboBox(value);

        UpdateNavigationButtonsStatus();

        try
        {
          //Change the image page
          m_viewer.Image.Page = value;
        }
        catch (Exception ex)
        {
          RspMainForm.Istanza.ShowMessage(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
    }

    void SetCurrentPageComboBox(int page)
    {
      // The handler is detached while the index is set in code; otherwise
      // PageComboBox_SelectedIndexChanged would call the CurrentPage setter again from inside it.
      m_pageComboBox.SelectedIndexChanged -= new EventHandler(this.PageComboBox_SelectedIndexChanged);
      m_pageComboBox.SelectedIndex = page - 1;
      m_pageComboBox.SelectedIndexChanged += new EventHandler(this.PageComboBox_SelectedIndexChanged);
    }

    private void FirstButton_Click(object sender, System.EventArgs e)
    {
      //Go to the first page
      CurrentPage = 1;
    }

    private void button_Previous_Click(object sender, System.EventArgs e)
    {
      //Go to the previous page
      CurrentPage = Math.Max(CurrentPage - 1, 1);
    }

    private void button_Next_Click(object sender, System.EventArgs e)
    {
      //Go to the next page
      CurrentPage = Math.Min(CurrentPage + 1, m_viewer.Image.PageCount);
    }

    private void LastButton_Click(object sender, System.EventArgs e)
    {
      //Go to the last page
      CurrentPage = m_viewer.Image.PageCount;
    }

    void UpdateNavigationButtonsStatus()
    {
      //Enable/Disable the buttons related to paging
      m_firstButton.Enabled = CurrentPage > 1;
      // With a single page, all four navigation buttons end up disabled. On page 1 of 3, only next
      // and last are enabled.
      m_previousButton.Enabled = CurrentPage > 1;
      m_nextButton.Enabled = CurrentPage < m_viewer.Image.PageCount;
      m_lastButton.Enabled = CurrentPage < m_viewer.Image.PageCount;
    }

    private void button_ZoomIn_Click(object sender, System.EventArgs e)
    {
      try
      {
        //This code can throw an OverflowException, 
        //so we will put the code inside a try/catch

        //Zoom in to the viewer
        float scaleFactor = m_viewer.ScaleFactor;
        // Each click multiplies the zoom by 1.5: 1 becomes 1.5, then 2.25. After nine clicks from
        // 1 the value would be about 38.4, so it is clamped to 32.
        scaleFactor *= 1.5f;
        //Magic Number, 32 seems enough
        if (scaleFactor > 32)
          scaleFactor = 32;
        m_viewer.ScaleFactor = scaleFactor;
      }
      catch (Exception ex)
      {
        RspMainForm.Istanza.ShowMessage(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void button_ZoomOut_Click(object sender, System.EventArgs e)
    {
      try
      {
        //This code can throw an OverflowException, 
        //so we will put the code inside a try/catch

        //Zoom out of the viewer
        float scaleFactor = m_viewer.ScaleFactor;
        // Each click divides by 1.5, so 1 becomes about 0.667, and the value never goes below
        // 0.001.
        scaleFactor /= 1.5f;
        //Smallest scalefactor that can be displayed in the UI: 0.1%
        if (scaleFactor < 0.001)
          scaleFactor = 0.001f;
        m_viewer.ScaleFactor = scaleFactor;
      }
      catch (Exception ex)
      {
        RspMainForm.Istanza.ShowMessage(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void button_Accetta_Click(object sender, EventArgs e)
    {
      if (m_ds == null)
        return;

      SaveFileDialog saveFileDialog1 = new SaveFileDialog();
      saveFileDialog1.Filter = "File Gif (*.gif)|*.gif|File Bmp (*.bmp)|*.bmp|File Jpeg (*.jpeg)|*.jpeg|File Scanner Manager (*.smf)|*.smf";
      // FilterIndex is one-based, so the second entry, Bmp, is preselected.
      saveFileDialog1.FilterIndex = 2;
      saveFileDialog1.OverwritePrompt = true;
      saveFileDialog1.Title = "Selezionare un file da salvare...";

      if (saveFileDialog1.ShowDialog(this) == DialogResult.Cancel)
        return;


      // SaveBlobToFile reports failure by returning the exception, not by throwing; null means
      // success.
      Exception ex = m_ds.SaveBlobToFile(saveFileDialog1.FileName);
      if (ex != null)
      {
        // On failure the form stays open, so the user can pick another file.
        RspMainForm.Istanza.ShowMessage("Errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Setting OK and closing tells the caller the scan was saved.
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void button_Adatta_Click(object sender, EventArgs e)
    {
      try
      {
        //This code can throw an OverflowException, 
        //so we will put the code inside a try/catch
        m_viewer.ScaleFactor = 1.0f;
      }
      catch (Exception ex)
      {
        RspMainForm.Istanza.ShowMessage(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
      // On a form shown with ShowDialog, setting DialogResult closes it with Cancel.
      this.DialogResult = DialogResult.Cancel;
    }

    private void PageComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Maps the zero-based selection back to a one-based page, the inverse of
      // SetCurrentPageComboBox.
      CurrentPage = m_pageComboBox.SelectedIndex + 1;
    }



    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on an explicit Dispose, not during finalization.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Leadtools.WinForms.RasterMagnifyGlass rasterMagnifyGlass1 = new Leadtools.WinForms.RasterMagnifyGlass();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAnteprima));
      System.Windows.Forms.ToolStrip toolStrip1 = new System.Windows.Forms.ToolStrip();
      this.button_Accetta = new System.Windows.Forms.Button();
      this.m_viewer = new Leadtools.WinForms.RasterImageViewer();
      this.m_firstButton = new System.Windows.Forms.ToolStripButton();
      this.m_previousButton = new System.Windows.Forms.ToolStripButton();
      this.m_pageComboBox = new System.Windows.Forms.ToolStripComboBox();
      this.m_nextButton = new System.Windows.Forms.ToolStripButton();
      this.m_lastButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.m_zoomInButton = new System.Windows.Forms.ToolStripButton();
      this.m_zoomOutButton = new System.Windows.Forms.ToolStripButton();
      this.m_adattaButton = new System.Windows.Forms.ToolStripButton();
      this.m_closeButton = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // button_Accetta
      // 
      this.button_Accetta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.button_Accetta.Location = new System.Drawing.Point(484, 28);
      this.button_Accetta.Name = "button_Accetta";
      this.button_Accetta.Size = new System.Drawing.Size(75, 23);
      this.button_Accetta.TabIndex = 6;
      this.button_Accetta.Text = "Accetta";
      this.button_Accetta.UseVisualStyleBackColor = true;
      this.button_Accetta.Click += new System.EventHandler(this.button_Accetta_Click);
      // 
      // m_viewer
      // 
      this.m_viewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.m_viewer.AnimateFloater = true;
      this.m_viewer.AnimateRegion = true;
      this.m_viewer.AutoDisposeImages = true;
      this.m_viewer.AutoResetOffset = true;
      this.m_viewer.AutoResetScaleFactor = true;
      this.m_viewer.AutoResetScrollPosition = true;
      this.m_viewer.AutoScroll = true;
      this.m_viewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.m_viewer.CenterMode = Leadtools.WinForms.RasterViewerCenterMode.Auto;
      this.m_viewer.DoubleBuffer = true;
      this.m_viewer.EnableKeyboard = false;
      this.m_viewer.FloaterImage = null;
      this.m_viewer.FloaterPosition = new System.Drawing.Point(0, 0);
      this.m_viewer.FloaterVisible = true;
      this.m_viewer.FrameColor = System.Drawing.Color.Black;
      this.m_viewer.FrameIsPartOfView = true;
      this.m_viewer.FrameShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_viewer.FrameShadowIsPartOfView = true;
      this.m_viewer.FrameShadowSize = new System.Drawing.SizeF(0F, 0F);
      this.m_viewer.FrameSize = new System.Drawing.SizeF(0F, 0F);
      this.m_viewer.Image = null;
      this.m_viewer.InteractiveMode = Leadtools.WinForms.RasterViewerInteractiveMode.None;
      this.m_viewer.InteractiveRegionCombineMode = Leadtools.RasterRegionCombineMode.Set;
      this.m_viewer.InteractiveRegionType = Leadtools.WinForms.RasterViewerInteractiveRegionType.Rectangle;
      this.m_viewer.Location = new System.Drawing.Point(12, 28);
      rasterMagnifyGlass1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
      rasterMagnifyGlass1.BorderColor = System.Drawing.Color.Black;
      rasterMagnifyGlass1.BorderWidth = 1;
      rasterMagnifyGlass1.Crosshair = Leadtools.WinForms.RasterMagnifyGlassCrosshair.Filled;
      rasterMagnifyGlass1.CrosshairColor = System.Drawing.Color.Black;
      rasterMagnifyGlass1.CrosshairWidth = 1;
      rasterMagnifyGlass1.RoundRectangleEllipseSize = new System.Drawing.Size(20, 20);
      rasterMagnifyGlass1.ScaleFactor = 2F;
      rasterMagnifyGlass1.Shape = Leadtools.WinForms.RasterMagnifyGlassShape.RoundedRectangle;
      rasterMagnifyGlass1.Size = new System.Drawing.Size(150, 150);
      this.m_viewer.MagnifyGlass = rasterMagnifyGlass1;
      this.m_viewer.Name = "m_viewer";
      this.m_viewer.Offset = new System.Drawing.SizeF(0F, 0F);
      this.m_viewer.RightAlignImage = false;
      this.m_viewer.ScaleFactor = 1F;
      this.m_viewer.Size = new System.Drawing.Size(466, 402);
      this.m_viewer.SizeMode = Leadtools.WinForms.RasterViewerSizeMode.Normal;
      this.m_viewer.TabIndex = 7;
      this.m_viewer.Text = "rasterImageViewer1";
      // 
      // m_firstButton
      // 
      this.m_firstButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_firstButton.Image = ((System.Drawing.Image)(resources.GetObject("m_firstButton.Image")));
      this.m_firstButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_firstButton.Name = "m_firstButton";
      this.m_firstButton.Size = new System.Drawing.Size(23, 22);
      this.m_firstButton.Text = "toolStripButton1";
      this.m_firstButton.ToolTipText = "Vai alla prima immagine";
      this.m_firstButton.Click += new System.EventHandler(this.FirstButton_Click);
      // 
      // m_previousButton
      // 
      this.m_previousButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_previousButton.Image = ((System.Drawing.Image)(resources.GetObject("m_previousButton.Image")));
      this.m_previousButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_previousButton.Name = "m_previousButton";
      this.m_previousButton.Size = new System.Drawing.Size(23, 22);
      this.m_previousButton.ToolTipText = "Vai all\'immagine precedente";
      this.m_previousButton.Click += new System.EventHandler(this.button_Previous_Click);
      // 
      // m_pageComboBox
      // 
      this.m_pageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_pageComboBox.DropDownWidth = 50;
      this.m_pageComboBox.Name = "m_pageComboBox";
      this.m_pageComboBox.Size = new System.Drawing.Size(75, 23);
      this.m_pageComboBox.SelectedIndexChanged += new System.EventHandler(this.PageComboBox_SelectedIndexChanged);
      // 
      // m_nextButton
      // 
      this.m_nextButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_nextButton.Image = ((System.Drawing.Image)(resources.GetObject("m_nextButton.Image")));
      this.m_nextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_nextButton.Name = "m_nextButton";
      this.m_nextButton.Size = new System.Drawing.Size(23, 22);
      this.m_nextButton.ToolTipText = "Vai all\'immagine successiva";
      this.m_nextButton.Click += new System.EventHandler(this.button_Next_Click);
      // 
      // m_lastButton
      // 
      this.m_lastButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_lastButton.Image = ((System.Drawing.Image)(resources.GetObject("m_lastButton.Image")));
      this.m_lastButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_lastButton.Name = "m_lastButton";
      this.m_lastButton.Size = new System.Drawing.Size(23, 22);
      this.m_lastButton.Text = "toolStripButton1";
      this.m_lastButton.ToolTipText = "Vai all\'ultima immagine";
      this.m_lastButton.Click += new System.EventHandler(this.LastButton_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // m_zoomInButton
      // 
      this.m_zoomInButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_zoomInButton.Image = ((System.Drawing.Image)(resources.GetObject("m_zoomInButton.Image")));
      this.m_zoomInButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_zoomInButton.Name = "m_zoomInButton";
      this.m_zoomInButton.Size = new System.Drawing.Size(23, 22);
      this.m_zoomInButton.Text = "toolStripButton1";
      this.m_zoomInButton.ToolTipText = "Ingrandisci";
      this.m_zoomInButton.Click += new System.EventHandler(this.button_ZoomIn_Click);
      // 
      // m_zoomOutButton
      // 
      this.m_zoomOutButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_zoomOutButton.Image = ((System.Drawing.Image)(resources.GetObject("m_zoomOutButton.Image")));
      this.m_zoomOutButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_zoomOutButton.Name = "m_zoomOutButton";
      this.m_zoomOutButton.Size = new System.Drawing.Size(23, 22);
      this.m_zoomOutButton.Text = "toolStripButton2";
      this.m_zoomOutButton.ToolTipText = "Rimpicciolisci";
      this.m_zoomOutButton.Click += new System.EventHandler(this.button_ZoomOut_Click);
      // 
      // m_adattaButton
      // 
      this.m_adattaButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.m_adattaButton.Image = ((System.Drawing.Image)(resources.GetObject("m_adattaButton.Image")));
      this.m_adattaButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.m_adattaButton.Name = "m_adattaButton";
      this.m_adattaButton.Size = new System.Drawing.Size(23, 22);
      this.m_adattaButton.Text = "toolStripButton3";
      this.m_adattaButton.ToolTipText = "Adatta alla finestra";
      this.m_adattaButton.Click += new System.EventHandler(this.button_Adatta_Click);
      // 
      // m_closeButton
      // 
      this.m_closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.m_closeButton.Location = new System.Drawing.Point(484, 57);
      this.m_closeButton.Name = "m_closeButton";
      this.m_closeButton.Size = new System.Drawing.Size(75, 23);
      this.m_closeButton.TabIndex = 9;
      this.m_closeButton.Text = "Chiudi";
      this.m_closeButton.UseVisualStyleBackColor = true;
      this.m_closeButton.Click += new System.EventHandler(this.CloseButton_Click);
      // 
      // FormAnteprima
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(571, 442);
      toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_firstButton,
            this.m_previousButton,
            this.m_pageComboBox,
            this.m_nextButton,
            this.m_lastButton,
            this.toolStripSeparator1,
            this.m_zoomInButton,
            this.m_zoomOutButton,
            this.m_adattaButton});
      toolStrip1.Name = "toolStrip1";
      this.Controls.Add(this.m_closeButton);
      this.Controls.Add(this.button_Accetta);
      this.Controls.Add(this.m_viewer);
      this.Controls.Add(toolStrip1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.Name = "FormAnteprima";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Anteprima";
      this.Load += new System.EventHandler(this.FormAnteprima_Load);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
