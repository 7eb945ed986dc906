/*
 * Builds one repeater row that edits an ImpostazioneClasseDocumentale or, when IsLastEmpty is set,
 * the trailing row that only offers a + button. The archiving mode given to the constructor fixes
 * which columns BuildControls returns and which fields ValidaDettaglio requires. SetDettaglio
 * copies the object's fields into the controls. Each control's OnDataChanged goes through
 * BindWrite, which writes the value back to the same object, recolours empty fields, rebuilds the
 * error text and refreshes enabling. Clicks on X and + surface as the CancellaClicked and
 * AggiungiClicked events, and X carries the current Dettaglio.
 */
using System;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DorroNor.Configurazione;
using SollaRa.Controls;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	public class CytarixRepeaterDettaglioClasseDocumentale : CytarixRepeaterItem
	{
		private readonly ButtonCytarixControl _btnAggiungi;
		private readonly ButtonCytarixControl _btnCancella;
		private readonly ComboClasseDocumentaleTipoDocumentoControl _cmbTipoDocumento;
		private readonly LabelCytarixControl _lblEtichetta;
		private readonly bool _nuovaModalitaArchiviazioneSin;
		private readonly TxtCytarixControl _txtClasseDocumentale;
		private readonly TxtCytarixControl _txtClassFree;
		private readonly TxtCytarixControl _txtDescrizione;
		private readonly TxtCytarixControl _txtEnte;
		private readonly TxtCytarixControl _txtPath;
		/// <summary>
		/// Built on the first read of Controls, so the set of shown controls is fixed from then on.
		/// </summary>
		private CytarixControl[] _controls;
		private ImpostazioneClasseDocumentale _dettaglio;
		private bool _isLastEmpty;

		public CytarixRepeaterDettaglioClasseDocumentale(bool nuovaModalitaArchiviazioneSin)
		{
			this._nuovaModalitaArchiviazioneSin = nuovaModalitaArchiviazioneSin;
			this._lblEtichetta = new LabelCytarixControl
			{
				Text = "Classe documentale *",
				TextAlign = ContentAlignment.MiddleRight,
				Width = 120
			};
			TxtCytarixControl txtCytarixControl = new TxtCytarixControl
			{
				Width = 150,
				BackColor = Color.White
			};
			this._txtDescrizione = txtCytarixControl;
			TxtCytarixControl txtCytarixControl2 = new TxtCytarixControl
			{
				Width = 100,
				BackColor = Color.White,
				BorderStyle = BorderStyle.None
			};
			this._txtClassFree = txtCytarixControl2;
			TxtCytarixControl txtCytarixControl3 = new TxtCytarixControl
			{
				Width = 100,
				BackColor = Color.White,
				BorderStyle = BorderStyle.None
			};
			this._txtEnte = txtCytarixControl3;
			TxtCytarixControl txtCytarixControl4 = new TxtCytarixControl
			{
				Width = 150,
				BackColor = Color.White,
				BorderStyle = BorderStyle.None,
				CharacterCasing = CharacterCasing.Normal
			};
			this._txtClasseDocumentale = txtCytarixControl4;
			TxtCytarixControl txtCytarixControl5 = new TxtCytarixControl
			{
				Width = 150,
				BackColor = Color.White,
				BorderStyle = BorderStyle.None
			};
			this._txtPath = txtCytarixControl5;
			ComboClasseDocumentaleTipoDocumentoControl comboClasseDocumentaleTipoDocumentoControl = new ComboClasseDocumentaleTipoDocumentoControl
			{
				Width = 120
			};
			this._cmbTipoDocumento = comboClasseDocumentaleTipoDocumentoControl;
			this._cmbTipoDocumento.SafeCopyCmpsToControl();
			ButtonCytarixControl buttonCytarixControl = new ButtonCytarixControl
			{
				Width = 20,
				Value = "X"
			};
			this._btnCancella = buttonCytarixControl;
			this._btnCancella.OnButtonClick += OnCancellaClicked;
			ButtonCytarixControl buttonCytarixControl2 = new ButtonCytarixControl
			{
				Width = 20,
				Value = "+"
			};
			this._btnAggiungi = buttonCytarixControl2;
			this._btnAggiungi.OnButtonClick += OnAggiungiClicked;
			// Every handler goes through BindWrite, so edits made while no Dettaglio is set, as on
			// the trailing row, change nothing.
			this._txtDescrizione.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.Descrizione = this._txtDescrizione.Value;
				});
			};
			this._txtClassFree.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.ClassFree = this._txtClassFree.Value;
				});
			};
			this._txtEnte.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.Ente = this._txtEnte.Value;
				});
			};
			this._txtClasseDocumentale.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.ClasseDocumentale = this._txtClasseDocumentale.Value;
				});
			};
			this._txtPath.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.Path = this._txtPath.Value;
				});
			};
			this._cmbTipoDocumento.OnDataChanged += delegate
			{
				this.BindWrite(delegate
				{
					this._dettaglio.TipoDocumento = this._cmbTipoDocumento.Value;
				});
			};
		}

		/// <summary>
		/// Lazily built and cached; the header class builds its labels in the same count and order
		/// for each mode.
		/// </summary>
		public override CytarixControl[] Controls => this._controls ?? (this._controls = this.BuildControls());

		public string TestoEtichetta
		{
			get
			{
				return this._lblEtichetta.Text;
			}
			set
			{
				this._lblEtichetta.Text = value;
			}
		}

		public override int RowHeight => 21;

		/// <summary>
		/// Both are written by Valida, where ErroriDiValidazione is empty exactly when
		/// IsDettaglioValido becomes true; their public setters can change either.
		/// </summary>
		public bool IsDettaglioValido { get; set; }

		public string ErroriDiValidazione { get; set; }

		public bool IsLastEmpty
		{
			get
			{
				return this._isLastEmpty;
			}
			// Re-applies enabling at once, so turning a row into the trailing row, or back, takes
			// effect without another call.
			set
			{
				this._isLastEmpty = value;
				this.EnableControls(inModifica: true);
			}
		}

		public ImpostazioneClasseDocumentale Dettaglio
		{
			get
			{
				return this._dettaglio;
			}
			set
			{
				this.SetDettaglio(value);
			}
		}

		public event EventHandler<CytarixRepeaterDettaglioCancellaEventArgs> CancellaClicked;

		public event EventHandler AggiungiClicked;

		/// <summary>
		/// Does nothing while no Dettaglio is set. Otherwise the write comes first so that Valida
		/// and EnableControls see the new value. For example, clearing Path in the new mode turns
		/// that box yellow and adds "Path non definito!".
		/// </summary>
		private void BindWrite(Action write)
		{
			if (this._dettaglio == null)
			{
				return;
			}
			write();
			this.Valida();
			this.EnableControls(inModifica: true);
		}

		private void SetDettaglio(ImpostazioneClasseDocumentale value)
		{
			// A same-reference assignment reloads nothing. A null assignment drops the reference
			// but leaves the controls showing the old values, and BindWrite then ignores later
			// edits.
			if (this._dettaglio == value)
			{
				return;
			}
			this._dettaglio = value;
			if (this._dettaglio == null)
			{
				return;
			}
			this._txtDescrizione.Value = this._dettaglio.Descrizione;
			this._txtClassFree.Value = this._dettaglio.ClassFree;
			this._txtEnte.Value = this._dettaglio.Ente;
			this._txtClasseDocumentale.Value = this._dettaglio.ClasseDocumentale;
			this._txtPath.Value = this._dettaglio.Path;
			this._cmbTipoDocumento.Value = this._dettaglio.TipoDocumento;
			this.EnableControls(inModifica: true);
		}

		/// <summary>
		/// With inModifica false every control is disabled. With true, a normal row enables all
		/// fields and X but not +, while the trailing row enables only +. Each SetEnabledOrReadOnly
		/// call follows its control's Abilitato assignment. Validation runs only for an enabled
		/// normal row.
		/// </summary>
		public void EnableControls(bool inModifica)
		{
			this._txtDescrizione.Abilitato = inModifica && !this.IsLastEmpty;
			this._txtClassFree.Abilitato = inModifica && !this.IsLastEmpty;
			this._txtEnte.Abilitato = inModifica && !this.IsLastEmpty;
			this._txtClasseDocumentale.Abilitato = inModifica && !this.IsLastEmpty;
			this._txtPath.Abilitato = inModifica && !this.IsLastEmpty;
			this._cmbTipoDocumento.Abilitato = inModifica && !this.IsLastEmpty;
			this._btnCancella.Abilitato = inModifica && !this.IsLastEmpty;
			this._btnAggiungi.Abilitato = inModifica && this.IsLastEmpty;
			this._txtDescrizione.SetEnabledOrReadOnly();
			this._txtClassFree.SetEnabledOrReadOnly();
			this._txtEnte.SetEnabledOrReadOnly();
			this._txtClasseDocumentale.SetEnabledOrReadOnly();
			this._txtPath.SetEnabledOrReadOnly();
			this._cmbTipoDocumento.SetEnabledOrReadOnly();
			this._btnCancella.SetEnabledOrReadOnly();
			this._btnAggiungi.SetEnabledOrReadOnly();
			if (inModifica && !this.IsLastEmpty)
			{
				this.Valida();
			}
		}

		protected virtual void OnCancellaClicked()
		{
			EventHandler<CytarixRepeaterDettaglioCancellaEventArgs> handler = this.CancellaClicked;
			// Passes the current Dettaglio, which is null for a row never given one.
			handler?.Invoke(this, new CytarixRepeaterDettaglioCancellaEventArgs(this.Dettaglio));
		}

		protected virtual void OnAggiungiClicked()
		{
			EventHandler handler = this.AggiungiClicked;
			handler?.Invoke(this, EventArgs.Empty);
		}

		private void Valida()
		{
			// Colouring covers all five text boxes in both modes, including those that
			// BuildControls leaves out. The combo is never coloured, and with no Dettaglio every
			// box turns white.
			this._txtDescrizione.BackColor = ((this._dettaglio != null && string.IsNullOrEmpty(this._dettaglio.Descrizione)) ? Color.Yellow : Color.White);
			this._txtClassFree.BackColor = ((this._dettaglio != null && string.IsNullOrEmpty(this._dettaglio.ClassFree)) ? Color.Yellow : Color.White);
			this._txtEnte.BackColor = ((this._dettaglio != null && string.IsNullOrEmpty(this._dettaglio.Ente)) ? Color.Yellow : Color.White);
			this._txtClasseDocumentale.BackColor = ((this._dettaglio != null && string.IsNullOrEmpty(this._dettaglio.ClasseDocumentale)) ? Color.Yellow : Color.White);
			this._txtPath.BackColor = ((this._dettaglio != null && string.IsNullOrEmpty(this._dettaglio.Path)) ? Color.Yellow : Color.White);
			this.ErroriDiValidazione = this.ValidaDettaglio();
			this.IsDettaglioValido = string.IsNullOrEmpty(this.ErroriDiValidazione);
		}

		/// <summary>
		/// Returns one line per failed rule, or an empty string when every rule passes.
		/// Descrizione, ClasseDocumentale and TipoDocumento are required in both modes, ClassFree
		/// and Ente only in the old mode, and Path and the Descrizione pattern only in the new
		/// mode. In the new mode, Descrizione "Costi+Ricavi" with Path empty, TipoDocumento null
		/// and ClasseDocumentale set gives "Descrizione non valida!", "Path non definito!" and
		/// "Tipo Documento non selezionato!".
		/// </summary>
		private string ValidaDettaglio()
		{
			if (this._dettaglio == null)
			{
				return "Nessun dettaglio impostato!";
			}
			StringBuilder stringBuilder = new StringBuilder();
			// In the new mode an empty Descrizione also fails the pattern check below, which needs
			// at least one character, so it yields both this line and "Descrizione non valida!". A
			// null Descrizione yields only this line, because the pattern check skips null.
			if (string.IsNullOrEmpty(this._dettaglio.Descrizione))
			{
				stringBuilder.AppendLine("Descrizione non definita!");
			}
			// The pattern matches the whole text only if it is made of letters, digits, spaces, "-",
			// "_", "." and "'" and is 1 to 256 long. For example "Fatture 2023" passes, while
			// "Fatture/2023" and 300 valid characters fail.
			if (this._nuovaModalitaArchiviazioneSin && this._dettaglio.Descrizione != null && Regex.Matches(this._dettaglio.Descrizione, "\\A[A-Za-z\\d\\s\\-_\\.']{1,256}\\z").Count != 1)
			{
				stringBuilder.AppendLine("Descrizione non valida!");
			}
			if (!this._nuovaModalitaArchiviazioneSin && string.IsNullOrEmpty(this._dettaglio.ClassFree))
			{
				stringBuilder.AppendLine("ClassFree non definita!");
			}
			if (!this._nuovaModalitaArchiviazioneSin && string.IsNullOrEmpty(this._dettaglio.Ente))
			{
				stringBuilder.AppendLine("Ente non definia!");
			}
			if (string.IsNullOrEmpty(this._dettaglio.ClasseDocumentale))
			{
				stringBuilder.AppendLine("Classe Documentale non definita!");
			}
			if (this._nuovaModalitaArchiviazioneSin && string.IsNullOrEmpty(this._dettaglio.Path))
			{
				stringBuilder.AppendLine("Path non definito!");
			}
			// TipoDocumento is nullable; only a missing value fails, and any selected value
			// passes.
			if (!this._dettaglio.TipoDocumento.HasValue)
			{
				stringBuilder.AppendLine("Tipo Documento non selezionato!");
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// The new mode shows Path but leaves out ClassFree and Ente, and the old mode does the
		/// reverse. In both modes the label comes first and the X and + buttons come last.
		/// </summary>
		private CytarixControl[] BuildControls()
		{
			if (this._nuovaModalitaArchiviazioneSin)
			{
				return new CytarixControl[]
				{
					this._lblEtichetta,
					this._txtDescrizione,
					this._txtClasseDocumentale,
					this._txtPath,
					this._cmbTipoDocumento,
					this._btnCancella,
					this._btnAggiungi
				};
			}
			return new CytarixControl[]
			{
				this._lblEtichetta,
				this._txtDescrizione,
				this._txtClassFree,
				this._txtEnte,
				this._txtClasseDocumentale,
				this._cmbTipoDocumento,
				this._btnCancella,
				this._btnAggiungi
			};
		}
	}
}
