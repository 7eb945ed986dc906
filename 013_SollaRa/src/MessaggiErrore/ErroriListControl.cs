/*
 * Shows validation errors in a two-column details list (type, message) and links them to the
 * hosting form. AddErrori or AddErrore wraps each error in an InfoErrore and skips ones already
 * listed. It can word-wrap the text into several rows sized to the message column, and it tags
 * every row with that InfoErrore. Selecting or clicking a row passes the error's properties to the
 * parent form through IPortaleOperatoreSC, and double-clicking shows the full text. With wrapping
 * on and the control loaded, a column width change rebuilds all rows from the collected InfoErrore
 * objects so the wrap follows the new width.
 */
using ScrivaniaComunication;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.MessaggiErrore {
	/// <summary>
	/// this Control displays Errors, used in PortaleOperatore / Scrivania
	/// </summary>
	public class ErroriListControl : UserControl {

		public ErroriListControl() {
			this.InitializeComponent();
		}

		#region Aggiungi
		/// <summary>
		/// Replaces the list: rows are cleared, then each error is added with Messaggio as both
		/// full and short text, so duplicates within the array are dropped by AddErrore.
		/// </summary>
		public void AddErrori(ValidationError[] errori) {
			this.lvErrori.Items.Clear();
			foreach (var err in errori) {
				this.AddErrore(err, err.Messaggio, err.Messaggio);
			}
		}
		public bool Scrollable {
			get {
				return this.lvErrori.Scrollable;
			}
			set {
				this.lvErrori.Scrollable = value;
			}
		}
		/// <summary>
		/// Read by SplittaErroreSuPiuRighe and the column-width handler; when false each error
		/// takes exactly one row.
		/// </summary>
		public bool WordWrapAutomatico { get; set; }

		public int Count { get { return this.lvErrori.Items.Count; } }

		/// <summary>
		/// An error can span several rows. Only the first row shows the type and icon; later rows
		/// get an empty type and ImageIndex -1. Every row carries the same InfoErrore in Tag and
		/// the same tooltip, so any row leads to the whole error when selected or rebuilt.
		/// </summary>
		public void AddErrore(ValidationError error, string messaggio, string messaggioCorto) {
			if (this.ContainsErrore(messaggio, error)) {
				return;
			}
			string tipo = error.GetTipoErrore();
			int imageIndex = GetImg(error);

			InfoErrore info = new InfoErrore(messaggio, messaggioCorto, error);
			string desc = info.ToString();
			string[] lines = this.SplittaErroreSuPiuRighe(desc);
			this.lvErrori.BeginUpdate();
			for (int i = 0; i < lines.Length; i++) {
				string riga = lines[i];

				var lvi = new ListViewItem(i == 0 ? tipo : "");
				lvi.ImageIndex = i == 0 ? imageIndex : -1;
				lvi.SubItems.Add(riga);
				lvi.Tag = info;
				lvi.ToolTipText = error.RifErrore;
				this.lvErrori.Items.Add(lvi);
			}
			this.lvErrori.EndUpdate();
		}
		/// <summary>
		/// Picks a surface for measuring text. It tries the control's own window, then the parent
		/// form when it implements IPortaleOperatoreSC, then any parent form. Failing those, it
		/// uses a 100x100 bitmap created once and kept in bmp. The caller disposes the returned
		/// Graphics, not the bitmap.
		/// </summary>
		private Graphics GetGraphics() {
			if (this.IsHandleCreated) {
				return Graphics.FromHwnd(this.Handle);
			}
			if (this.ParentSC != null && ((Control)this.ParentSC).IsHandleCreated) {
				return Graphics.FromHwnd(((Control)this.ParentSC).Handle);
			}
			if (this.ParentForm != null && this.ParentForm.IsHandleCreated) {
				return Graphics.FromHwnd(this.ParentForm.Handle);
			}
			if (this.bmp == null) {
				this.bmp = new Bitmap(100, 100);
			}
			return Graphics.FromImage(this.bmp);
		}
		/// <summary>
		/// In base alla lunghezza del testo e allo spazio a disposizione esegue il wordwrap automatico, dividendo il messaggio anche su più righe
		/// </summary>
		private string[] SplittaErroreSuPiuRighe(string desc) {
			if (!this.WordWrapAutomatico) {
				return new[] { desc };
			}
			try {
				using (Graphics g = this.GetGraphics()) {
					if (g == null) {
						return new[] { desc };
					}

					List<string> righe = new List<string>();
					// Empty lines are dropped, so a desc with no text gives an empty array and
					// AddErrore then adds no rows.
					foreach (string linea in desc.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)) {
						SizeF sf = g.MeasureString(linea, this.lvErrori.Font);
						if (sf.Width <= this.columnMessaggio.Width) {
							righe.AddRange(linea.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
						} else {
							// Scales the line length by column width over measured width. For
							// example, a 597 px column and 200 characters measuring 1194 px give
							// 597*200/1194 = 100 characters per chunk, truncated to int.
							int caratteriAlgoFoglio = (int)(this.columnMessaggio.Width * linea.Length / sf.Width);
							righe.AddRange(UtilsString.SplitToList(linea, caratteriAlgoFoglio));
						}
					}
					return righe.ToArray();
				}
			} catch (Exception) {
				//log non ancora caricato
			}
			// Reached when measuring throws, so the unwrapped text becomes a single row.
			return new[] { desc };
		}
		/// <summary>
		/// Gives an index into ilErroriValidazione: 0 by default, 1 for forzabile, 2 for bloccante.
		/// Bloccante is checked last, so it wins when both flags are set.
		/// </summary>
		private static int GetImg(ValidationError error) {
			int imageIndex = 0;
			if (error.lForzabile) {
				imageIndex = 1;
			}
			if (error.lBloccante) {
				imageIndex = 2;
			}
			return imageIndex;
		}
		#endregion
		/// <summary>
		/// Empties the list and calls the parent form, if it implements IPortaleOperatoreSC, with
		/// null instead of a property list.
		/// </summary>
		public void Clear() {
			this.lvErrori.Items.Clear();
			this.ParentSC?.SelezionaControlliInErrore(null);
		}
		#region Override
		public override Color BackColor {
			get {
				return base.BackColor;
			}
			set {
				// Also sets the colour on the docked list, which fills the control and would
				// otherwise show its own background.
				base.BackColor = value;
				this.lvErrori.BackColor = value;
			}
		}
		#endregion

		/// <summary>
		/// Collects the distinct InfoErrore objects behind the rows in list order. Rows of one
		/// wrapped error share a Tag, so each error appears once.
		/// </summary>
		private List<InfoErrore> GetErrori() {
			var errori = new List<InfoErrore>();
			foreach (var item in this.lvErrori.ToArray()) {
				if (!(item?.Tag is InfoErrore info) || errori.Contains(info)) {
					continue;
				}
				errori.Add(info);
			}
			return errori;
		}

		#region Event handlers

		private void lvErrori_DoubleClick(object sender, EventArgs e) {
			if (this.lvErrori.SelectedItems.Count != 1) {
				return;
			}

			var info = this.lvErrori.SelectedItems[0].Tag as InfoErrore;
			if (info == null) {
				return;
			}
			// Bloccante takes precedence over forzabile for both the caption suffix and the icon;
			// all other errors show the warning icon.
			string tipo = (info.Errore.lBloccante ? " Bloccante" : info.Errore.lForzabile ? " Forzabile" : "");
			MessageBoxIcon icon = (info.Errore.lBloccante ? MessageBoxIcon.Stop : info.Errore.lForzabile ? MessageBoxIcon.Warning : MessageBoxIcon.Warning);
			UtilsWindow.Show(this, info.Testo, "Dettagli Errore" + tipo, MessageBoxButtons.OK, icon);
		}

		/// <summary>
		/// Tests for duplicates by type and message. It first checks the text shown in the two
		/// columns, then each row's InfoErrore, which still matches when the message was wrapped
		/// across rows.
		/// </summary>
		private bool ContainsErrore(string messaggio, ValidationError error) {
			string tipo = error.GetTipoErrore();
			foreach (var lvi in this.lvErrori.ToArray()) {
				if (lvi?.GetValore(this.columnTipo) == tipo && lvi?.GetValore(this.columnMessaggio) == messaggio) {
					return true;
				}
			}

			foreach (var lvi in this.lvErrori.ToArray()) {
				var info = lvi?.Tag as InfoErrore;
				if (info != null && info.Testo == messaggio && info.Errore.GetTipoErrore() == tipo) {
					return true;
				}
			}
			return false;
		}

		private IPortaleOperatoreSC ParentSC { get { return this.ParentForm as IPortaleOperatoreSC; } }

		private void lvErrori_Click(object sender, EventArgs e) {
			this.HighLightErrore();
		}
		/// <summary>
		/// Uses the first selected row. Nothing is sent when that row has no InfoErrore, when the
		/// error names no properties, or when the parent form doesn't implement
		/// IPortaleOperatoreSC.
		/// </summary>
		private void HighLightErrore() {
			if (this.lvErrori.SelectedItems.Count == 0) {
				return;
			}
			InfoErrore info = this.lvErrori.SelectedItems[0].Tag as InfoErrore;
			if (info == null || info.Errore.GetPropertiesInErrore().Length == 0 || this.ParentSC == null) {
				return;
			}
			this.ParentSC.SelezionaControlliInErrore(info.Errore.GetPropertiesInErrore());
		}

		private void lvErrori_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e) {
			// Resizing the type column makes the message column fill the remaining control width.
			if (e.ColumnIndex == 0) {
				this.columnMessaggio.Width = this.Size.Width - this.columnTipo.Width;
			}
			// loadOK holds back rebuilding until Load has run. Both handlers are detached because
			// re-adding rows can change sizes and widths and re-enter this handler. They are
			// reattached after EndUpdate even if adding fails, since that exception is only
			// logged.
			if (this.WordWrapAutomatico && this.loadOK) {
				lvErrori.SizeChanged -= this.lvErrori_SizeChanged;//Disabilito x evitare ril resize di colonna
				lvErrori.ColumnWidthChanged -= this.lvErrori_ColumnWidthChanged;
				var errori = this.GetErrori();
				lvErrori.BeginUpdate();
				try {
					this.lvErrori.Items.Clear();
					foreach (var err in errori) {
						this.AddErrore(err.Errore, err.Testo, err.TestoBreve);
					}
				} catch (Exception ex) {
					UtilsLogs.LoggaEccezione(ex, null);
				}
				lvErrori.EndUpdate();
				lvErrori.SizeChanged += this.lvErrori_SizeChanged;
				lvErrori.ColumnWidthChanged += this.lvErrori_ColumnWidthChanged;
			}
		}

		/// <summary>
		/// Set only by the Load handler.
		/// </summary>
		private bool loadOK;
		private Bitmap bmp;

		private void ErroriListControl_Load(object sender, EventArgs e) {
			loadOK = true;
		}
		private void lvErrori_SelectedIndexChanged(object sender, EventArgs e) {
			this.HighLightErrore();
		}
		public void RestoreColumnsWidth() {
			this.lvErrori.RestoreColumnsWidth();
		}
		public void SaveColumnsWidth() {
			this.lvErrori.SaveColumnsWidth();
		}

		#endregion

		/// <summary>
		/// Keeps the message column filling the width left after the type column.
		/// </summary>
		private void lvErrori_SizeChanged(object sender, EventArgs e) {
			this.columnMessaggio.Width = this.Size.Width - this.columnTipo.Width;
		}

		#region Standard Code - Non Modifiare
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList ilErroriValidazione;
		private System.Windows.Forms.ColumnHeader columnTipo;
		private System.Windows.Forms.ColumnHeader columnMessaggio;
		protected System.Windows.Forms.ListView lvErrori;

		/// <summary>
		/// Disposes the designer components and the base control, ignoring any exception from
		/// either.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				try {
					this.components.Dispose();
				} catch (Exception) {
				}
			}
			try {
				base.Dispose(disposing);
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Designer setup: the list fills the control, shows details with full-row selection and
		/// uses ilErroriValidazione, whose three images match the indices returned by GetImg.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErroriListControl));
			this.ilErroriValidazione = new System.Windows.Forms.ImageList(this.components);
			this.lvErrori = new System.Windows.Forms.ListView();
			this.columnTipo = new System.Windows.Forms.ColumnHeader();
			this.columnMessaggio = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// ilErroriValidazione
			// 
			this.ilErroriValidazione.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilErroriValidazione.ImageStream")));
			this.ilErroriValidazione.TransparentColor = System.Drawing.Color.Transparent;
			this.ilErroriValidazione.Images.SetKeyName(0, "INFO.ICO");
			this.ilErroriValidazione.Images.SetKeyName(1, "");
			this.ilErroriValidazione.Images.SetKeyName(2, "");
			// 
			// lvErrori
			// 
			this.lvErrori.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lvErrori.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnTipo,
			this.columnMessaggio});
			this.lvErrori.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvErrori.FullRowSelect = true;
			this.lvErrori.GridLines = true;
			this.lvErrori.HideSelection = false;
			this.lvErrori.Location = new System.Drawing.Point(0, 0);
			this.lvErrori.Name = "lvErrori";
			this.lvErrori.Size = new System.Drawing.Size(740, 302);
			this.lvErrori.SmallImageList = this.ilErroriValidazione;
			this.lvErrori.TabIndex = 4;
			this.lvErrori.UseCompatibleStateImageBehavior = false;
			this.lvErrori.View = System.Windows.Forms.View.Details;
			this.lvErrori.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.lvErrori_ColumnWidthChanged);
			this.lvErrori.SelectedIndexChanged += new System.EventHandler(this.lvErrori_SelectedIndexChanged);
			this.lvErrori.SizeChanged += new System.EventHandler(this.lvErrori_SizeChanged);
			this.lvErrori.Click += new System.EventHandler(this.lvErrori_Click);
			this.lvErrori.DoubleClick += new System.EventHandler(this.lvErrori_DoubleClick);
			// 
			// columnTipo
			// 
			this.columnTipo.Text = "Tipo";
			this.columnTipo.Width = 89;
			// 
			// columnMessaggio
			// 
			this.columnMessaggio.Text = "Messaggio";
			this.columnMessaggio.Width = 597;
			// 
			// ErroriListControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lvErrori);
			this.Name = "ErroriListControl";
			this.Size = new System.Drawing.Size(740, 302);
			this.Load += new System.EventHandler(this.ErroriListControl_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
