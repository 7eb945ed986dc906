/*
 * Lets the user build a query from a filter text (WHERE) and an ordered list of sort fields (ORDER
 * BY) for a table chosen from an IQBService, then save it, load it back or return it to the
 * caller. Form1_Load fills the combos from the service, and UpdateTableInfo reloads the column
 * lists each time the table changes. AddWhere checks field, operand and value against the column
 * type and appends a condition to txtWhere, while sort fields are held as OrderByRow items in
 * lstOrderBy. GetCurrentQuery and SetCurrentQuery convert between the controls and an IQBQuery.
 * The fields _Modified, _CurrentQueryIndex and _CurrentQueryName record whether the edit is
 * unsaved and which saved entry it is, and CheckAndSave checks them before New or an OK close
 * discards or returns the edit.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using DorroNor.Utils;

namespace WFProtQueryBuilder
{
	public partial class QBForm : Form
	{
		/// <summary>
		/// Pairs a tooltip header and body with the controls they describe. The single-control
		/// constructor wraps its target in a one-element array, so both constructors leave Targets
		/// as an array.
		/// </summary>
		private class InternalToolTipInfo
		{
			public string		Header;
			public string		Body;
			public Control[]	Targets;

			public InternalToolTipInfo( string Header, string Body, Control Target )
			{
				this.Header		= Header;
				this.Body		= Body;
				this.Targets	= new Control[] { Target }; 
			}
			public InternalToolTipInfo( string Header, string Body, Control[] Targets )
			{
				this.Header		= Header;
				this.Body		= Body;
				this.Targets	= Targets;
			}
		}
		/// <summary>
		/// Built by InitToolTip during Load, and null until then.
		/// </summary>
		private InternalToolTipInfo[]	_iToolTipInfoColl;

		/// <summary>
		/// Supplies the saved query names, the tables, column metadata, value lists, and query
		/// loading and saving. Every handler uses it.
		/// </summary>
		private IQBService				_QBService;
		/// <summary>
		/// Column metadata for the table selected in cmbTables, replaced by UpdateTableInfo.
		/// Validation and formatting read a column's type from it by indexing with
		/// cmbFieldsWhere.Text.
		/// </summary>
		private IQBTableInfo			_QBTableInfo;
		/// <summary>
		/// Set to true by any edit of the filter text or the sort list. Cleared after a load, a
		/// successful save or New. The save prompts depend on it, and SaveCurrentQuery leaves it
		/// true when it refuses to save.
		/// </summary>
		private bool					_Modified;
		/// <summary>
		/// The query passed in by the caller. When the dialog closes with OK it is replaced by the
		/// edited query, which GetQBQuery returns.
		/// </summary>
		private IQBQuery				_QBQuery;

		/// <summary>
		/// Index in cmbSavedQueries of the query being edited. A value of -1 means a new query that
		/// has not been saved yet.
		/// </summary>
		private int						_CurrentQueryIndex	= -1;
		/// <summary>
		/// Name the query is saved under. It follows the typed text while no list item is selected.
		/// </summary>
		private string					_CurrentQueryName	= string.Empty;
		/// <summary>
		/// Name passed in by the caller and returned after an OK close.
		/// </summary>
		private string					_QBQueryName		= string.Empty;
        /// <summary>
        /// When it is neither null nor empty, FormatField writes field names as alias.field.
        /// </summary>
        private readonly string m_aliasTabella;

        /// <summary>
        /// Starts with no external query, so InitExternaQuery does nothing and the form opens
        /// empty.
        /// </summary>
        public QBForm( IQBService QBService )
		{
			InitializeComponent();

			_QBService		= QBService;
			_QBQuery		= null;
			_QBQueryName	= string.Empty;
		}
        /// <summary>
        /// Opens the dialog on an existing query. InitExternaQuery shows that query during Load and
        /// marks it modified if it differs from the empty form.
        /// </summary>
        public QBForm(IQBService QBService, string QBQueryName, IQBQuery QBQuery, string aliasTabella)
        {
            _QBService      = QBService;
            _QBQuery        = QBQuery;
            m_aliasTabella  = aliasTabella;
            _QBQueryName    = QBQueryName;

            InitializeComponent();
        }
        /// <summary>
        /// A null alias leaves field names unqualified in the generated filter.
        /// </summary>
        public QBForm(IQBService QBService, string QBQueryName, IQBQuery QBQuery)
            : this(QBService, QBQueryName, QBQuery, null)
        { }

        /// <summary>
        /// The caller reads these after the dialog closes. They hold the edited values only after
        /// an OK close; otherwise they still hold the inputs.
        /// </summary>
        public IQBQuery		            GetQBQuery()		{ return(_QBQuery); }
		public string						GetQBQueryName()	{ return(_QBQueryName); }

		#region Windows.Forms

		/// <summary>
		/// The steps run in a fixed order. A table must be selected before UpdateTableInfo reads
		/// cmbTables.Text, and InitExternaQuery runs last so the external query fills controls that
		/// are already populated.
		/// </summary>
		private void Form1_Load( object sender, EventArgs e )
		{
			InitToolTip();

			// Selezione query
			string[] queryList	= _QBService.FilteredQueriesNameList(_QBService.Comprensorio);
			// Only the query names that the service returns for its current Comprensorio are
			// listed.
			cmbSavedQueries.Items.AddRange(queryList);

			// Selezione tabella o vista
			string[] tableList	= _QBService.TablesList;
			cmbTables.Items.AddRange(tableList);
			// Selecting index 0 requires TablesList to contain at least one entry.
			cmbTables.SelectedIndex = 0;

			// Selezione operandi
			cmbOperands.Items.AddRange(Operands);

			// Aggiorna la selezione del fitlro (Filtering criteria)
			UpdateTableInfo();

			// Aggiorna la query se presente in input
			InitExternaQuery();

			cmbSavedQueries.Text = _QBQueryName;
		}

		/// <summary>
		/// Builds the tooltip descriptions for the query, table, filter and sort controls.
		/// </summary>
		protected void InitToolTip()
		{
			_iToolTipInfoColl = new InternalToolTipInfo[]
			{
				// Query
				new InternalToolTipInfo(
					"Selezione nome query", 
					"Elenco delle query salvate. Attraverso questa funzionalità" +
					"\nè possibile registrare le proprie query associandogli un" +
					"\nnome oppure caricare una query precedentemente archiviata.",
					new Control[] { cmbSavedQueries, cmbSavedQueries }),
				new InternalToolTipInfo(
					"Salva la query corrente",
					"Registra in modo persistente l'attuale query composta da filtro" +
					"\ndati (WHERE) e criterio di ordinamento (ORDER BY).", 
					btnSave),
				new InternalToolTipInfo(
					"Nuova query",
					"Inizializza i controlli per introdurre una nuova query.", 
					btnNew),
				new InternalToolTipInfo(
					"Selezione nome tabella/vista", 
					"Elenco delle tabelle o viste per la generazione della query." +
					"\nNormalmente viene già selezionata la tabella o vista corretta" +
					"\nnel contesto in cui è stato eseguito il Query Builder.",
					cmbTables),

				// Filtering criteria + Ordering criteria
				new InternalToolTipInfo(
					"Condizione di filtro", 
					"Imposta le condizioni di filtro per l'estrazione dei dati.",
					tpWhere),
				new InternalToolTipInfo(
					"Condizione di ordinamento",
					"Imposta le condizioni di ordinamento per l'estrazione dei dati.",
					tpOrderBy),

				// Filtering criteria
				new InternalToolTipInfo(
					"Campo di filtro", 
					"Seleziona un campo su cui applicare una condizione di filtro da" +
					"\naggiungere alla clausola di selezione dei dati (WHERE).",
					new Control[] { cmbFieldsWhere, cmbFieldsWhere }),
				new InternalToolTipInfo(
					"Condizione logica", 
					"Seleziona l'operatore di confronto per la condizione di filtro.",
					cmbOperands),
				new InternalToolTipInfo(
					"Valore", 
					"Imposta il valore di confronto per la condizione di filtro." +
					"\nNOTA: Il valore deve essere conforme al tipo della colonna selezionata." +
					"\n\nStringa: Qualsiasi valore" + 
					"\nData: GG/MM/YYYY" +
					"\nLogico: 1/0" +
					"\nNumerico: +/-0 (es: 12;0;-5)" +
					"\nDecimale: +/-0.0 (es: 12;0.2;-5.2;23.34)" +
					"\n",
					new Control[] { cmbValue, cmbValue }),
				new InternalToolTipInfo(
					"Aggiunge la condizione (AND)",
					"Valida e aggiunge la condizione creata sulla base del campo selezionato" +
					"\ndell'operatore logico selezionato e del valore indicato. La condizione" +
					"\nviene accodata a quella già presente con l'operatore logico 'e' (AND).",
					btnAddAND),
				new InternalToolTipInfo(
					"Aggiunge la condizione (OR)",
					"Valida e aggiunge la condizione creata sulla base del campo selezionato" +
					"\ndell'operatore logico selezionato e del valore indicato. La condizione" +
					"\nviene accodata a quella già presente con l'operatore logico 'o' (OR).",
					btnAddOR),
				new InternalToolTipInfo(
					"Condizione di filtro", 
					"Condizione di filtro applicata alla selezione dati, questa condizione" +
					"\nviene inserita nella clausola WHERE della selezione SQL.",
					txtWhere),

				// Ordering criteria
				new InternalToolTipInfo(
					"Campo di ordinamento", 
					"Seleziona un campo su cui applicare una condizione di ordinamento da" +
					"\naggiungere alla clausola di selezione dei dati (ORDER BY).",
					new Control[] { cmbFieldsOrderBy, cmbFieldsOrderBy }),
				new InternalToolTipInfo(
					"Aggiunge il campo di ordinamento",
					"Valida e aggiunge il nuovo campo di ordinamento selezionato alla clausola" +
					"\ndi ordinamento applicando in modo predefenito l'ordinamento crescente (ASC).",
					btnAddOrderBy),
				new InternalToolTipInfo(
					"Ordinamento predefinito", 
					"Condizione di ordinamento predefinta, selezionare una condizione di" +
					"\nordinamneto predefinita per aggiungere automaticamente i campi" +
					"\ndi ordinamento sulla base della condizione scelta.",
					cmbFieldsOrderByPre),
				new InternalToolTipInfo(
					"Aggiunge l'ordinamento predefinito",
					"Valida e aggiunge l'ordinamento predefinito selezionato alla clausola" +
					"\ndi ordinamento estraendo i campi dall'ordinamento predefinito.",
					btnAddOrderByPre),
				new InternalToolTipInfo(
					"Condizione di ordinamento",
					"Condizione di ordinamento applicata alla selezione dati, questa condizione" +
					"\nviene inserita nella clausola ORDER BY della selezione SQL." +
					"\n\nDoppio click: Cambia il criterio di ordinamento (ASC/DESC)" +
					"\nTasto Canc: Cancella la riga di ordinamento selezionata",
					lstOrderBy)
			};

			foreach( InternalToolTipInfo TooltipInfo in _iToolTipInfoColl )
			{
				foreach( Control Ctrl in TooltipInfo.Targets )
				{
				}
			}
		}

		/// <summary>
		/// DialogResult is set before Close so that QBForm_FormClosing sees OK and runs the save
		/// check.
		/// </summary>
		private void btnOk_Click( object sender, EventArgs e )
		{
			DialogResult = DialogResult.OK;
			Close();
		}
		/// <summary>
		/// FormClosing copies the edit back only on OK, so after Annulla the caller gets its
		/// original query and name.
		/// </summary>
		private void btnAnnulla_Click( object sender, EventArgs e )
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		/// <summary>
		/// On OK, unsaved changes bring up a prompt. Cancel, or Yes without a name, sets e.Cancel
		/// and keeps the dialog open. After No, or after a save, the edited query is still handed
		/// back through _QBQuery.
		/// </summary>
		private void QBForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if( DialogResult == DialogResult.OK )
			{
				if( !CheckAndSave() )
				{
					e.Cancel=true;
					return;
				}
				_QBQuery		= GetCurrentQuery();
				_QBQueryName	= _CurrentQueryName;
			}
		}

		/// <summary>
		/// Only free text that does not select a list item becomes the name for a new query. The
		/// name of a selected entry is recorded in SelectionChangeCommitted.
		/// </summary>
		private void cmbSavedQueries_TextChanged(object sender, EventArgs e)
		{
			if( cmbSavedQueries.SelectedIndex == -1 )
			{
				_CurrentQueryName = cmbSavedQueries.Text;
			}
		}
		/// <summary>
		/// Example: the user edits saved entry 2 and then picks entry 4. A prompt appears. Yes
		/// saves under the current name and loads 4, No discards the edit and loads 4, and Cancel
		/// selects 2 again.
		/// </summary>
		private void cmbSavedQueries_SelectionChangeCommitted(object sender, EventArgs e)
		{
			int		QueryIndex		= cmbSavedQueries.SelectedIndex;
			string	QueryName		= cmbSavedQueries.Text;
			bool	NewQuerySelected= ( QueryIndex == -1 );

			if( _CurrentQueryIndex != QueryIndex )
			{
				// Moving from one new query to another new query keeps the edit untouched and
				// records nothing.
				if( NewQuerySelected && IsCurrentQueryNew )
				{
					return;
				}
				// The prompt appears only when the filter text is not empty. An edit that changed
				// only the sort list is left without a prompt.
				if( _Modified && (txtWhere.Text.Length > 0) )
				{
					DialogResult Answer = UtilsWindow.Show(
						"Si desidera salvare la query modificata?", 
						"Attenzione",
						MessageBoxButtons.YesNoCancel,
						MessageBoxIcon.Question
					);
					if( Answer == DialogResult.Yes )
					{
						SaveCurrentQuery();
					}
					// If _Modified is still true after Yes, SaveCurrentQuery refused because the
					// name was empty.
					if( (Answer == DialogResult.Cancel) || ((Answer == DialogResult.Yes) && _Modified) )
					{
						// On Cancel, or when the save did not take place, the previous selection is
						// restored. A typed name that is not
						// in the list is put back as text, because index -1 alone would clear it.
						cmbSavedQueries.SelectedIndex = _CurrentQueryIndex;
						if( _CurrentQueryIndex == -1 )
						{
							cmbSavedQueries.Text = _CurrentQueryName;
						}
						return;
					}
				}

				// Loading replaces the filter and the sort list and clears _Modified.
				if( QueryIndex != -1 )
				{
					string QBQueryName = cmbSavedQueries.Text;

					LoadAndSetQuery(QBQueryName);
				}
				else
				{
					// Switching from a saved query to a new one: No clears both controls, and Yes
					// keeps the current content for the new name.
					if (UtilsWindow.Show(
							"Attivata modifica di una nuova query." +
							"\nSi desidera mantenere i dati correnti?",
                        "Attenzione",
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question ) == DialogResult.No )
					{
						txtWhere.Text = string.Empty;
						lstOrderBy.Items.Clear();
					}
					// Content kept for the new query counts as unsaved, so the user is prompted
					// before it is lost.
					if( (txtWhere.Text.Length > 0) || (lstOrderBy.Items.Count > 0) )
					{
						_Modified = true;
					}
				}
			}

			// Reached on every path that did not return early, so the index and name always
			// describe what is shown.
			_CurrentQueryIndex	= QueryIndex;
			_CurrentQueryName	= QueryName;
		}
		private void btnSave_Click(object sender, EventArgs e)
		{
			SaveCurrentQuery();
		}
		/// <summary>
		/// If the user cancels the save prompt, or says Yes with no name, nothing is cleared.
		/// </summary>
		private void btnNew_Click(object sender, EventArgs e)
		{
			if( !CheckAndSave() )
			{
				return;
			}

			// Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
			// tracking fields are reset by hand below.
			cmbSavedQueries.SelectedIndex	= -1;
			txtWhere.Text					= string.Empty;
			lstOrderBy.Items.Clear();
			_CurrentQueryName				= string.Empty;
			_CurrentQueryIndex				= -1;
			// Clearing txtWhere above raises TextChanged, which sets _Modified to true, so it is
			// reset here last.
			_Modified						= false;

			cmbSavedQueries.Focus();
		}

		/// <summary>
		/// Only the column lists are reloaded. The existing filter text and sort rows are kept as
		/// they are.
		/// </summary>
		private void cmbTables_SelectionChangeCommitted(object sender, EventArgs e)
		{
			UpdateTableInfo();
		}

		private void btnAddAND_Click(object sender, EventArgs e)
		{
			AddWhere("AND");
		}
		private void btnAddOR_Click(object sender, EventArgs e)
		{
			AddWhere("OR");
		}
		/// <summary>
		/// Fires on typing and also on text set in code by AddWhere, SetCurrentQuery and New.
		/// </summary>
		private void txtWhere_TextChanged(object sender, EventArgs e)
		{
			_Modified = true;
		}

		private void btnAddOrderBy_Click(object sender, EventArgs e)
		{
			// Free text typed into the combo has index -1, so only fields from the list can be
			// added.
			if( cmbFieldsOrderBy.SelectedIndex == -1 )
			{
				UtilsWindow.Show(
					"Selezionare un campo dall'elenco.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbFieldsOrderBy.Focus();
				return;
			}

			AddOrderByField(cmbFieldsOrderBy.Text, true);
		}
		private void btnAddOrderByPre_Click(object sender, EventArgs e)
		{
			if( cmbFieldsOrderByPre.SelectedIndex == -1 )
			{
				UtilsWindow.Show(
					"Selezionare un ordinamento predefinito dall'elenco.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbFieldsOrderByPre.Focus();
				return;
			}

			// A predefined ordering can add several fields. Each one goes through AddOrderByField,
			// so a duplicate is rejected with a warning while the remaining fields are still
			// added.
			IQBOrderByField[] OrderBies = _QBTableInfo.GetOrderByPre(cmbFieldsOrderByPre.Text);
			foreach( IQBOrderByField Field in OrderBies )
			{
				AddOrderByField(Field.Field, Field.AscOrderBy);
			}
		}

		private void lstOrderBy_DoubleClick(object sender, EventArgs e)
		{
			if( lstOrderBy.SelectedIndex == -1 )
			{
				return;
			}

			// Toggles ASC and DESC on the row. Assigning the item back makes the list show the new
			// ToString text.
			OrderByRow OrderByLine = (OrderByRow)lstOrderBy.Items[ lstOrderBy.SelectedIndex ];
			OrderByLine.AscOrderBy = !OrderByLine.AscOrderBy;

			lstOrderBy.Items[ lstOrderBy.SelectedIndex ] = OrderByLine;
			_Modified = true;
		}
		/// <summary>
		/// Fills the value list only when a field is selected and no value is selected yet. String
		/// columns pass the typed text to GetValues, Bool columns get a fixed 0/1 list, and a null
		/// result leaves the current items in place.
		/// </summary>
		private void cmbValue_DropDown( object sender, EventArgs e )
		{
			if( (cmbFieldsWhere.SelectedIndex != -1) && (cmbValue.SelectedIndex == -1) )
			{
				string[] ListItems;
				switch( _QBTableInfo[cmbFieldsWhere.Text].ColumnType )
				{
					case eQBRowType.String:
						ListItems = _QBService.GetValues( cmbTables.Text, cmbFieldsWhere.Text, 100, cmbValue.Text );
						break;
					case eQBRowType.Bool:
						ListItems = new string[] {"0", "1"};
						break;
					case eQBRowType.DateTime:
					case eQBRowType.Int:
					case eQBRowType.Decimal:
						ListItems = _QBService.GetValues( cmbTables.Text, cmbFieldsWhere.Text, 100, null );
						break;
					default:
						throw new ArgumentOutOfRangeException();
				}

				if( ListItems != null )
				{
					cmbValue.Items.Clear();
					cmbValue.Items.AddRange( ListItems );
				}
			}
		}
		private void lstOrderBy_KeyDown( object sender, KeyEventArgs e )
		{
			// Delete removes the selected sort row and marks the query as modified.
			if( (e.KeyCode == Keys.Delete) && (lstOrderBy.SelectedIndex != -1) )
			{
				lstOrderBy.Items.RemoveAt( lstOrderBy.SelectedIndex );
				_Modified = true;
			}
		}
		#endregion

		#region private implementation

		/// <summary>
		/// Builds a new QBQuery from the controls. Comprensorio is the service's value when the
		/// checkbox is ticked and "*" otherwise. The sort fields keep list order, so rows "A ASC",
		/// "B DESC" become [A asc, B desc].
		/// </summary>
		private IQBQuery GetCurrentQuery()
		{
			IQBQuery CurrentQuery = new QBQuery();
			CurrentQuery.Where = txtWhere.Text;

			if (checkBoxSalvaSuComprensorio.Checked)
				CurrentQuery.Comprensorio = _QBService.Comprensorio;
			else
				CurrentQuery.Comprensorio = "*";

			IQBOrderByField[] OrderByColl	= new IQBOrderByField[ lstOrderBy.Items.Count ];
			int					Indx			= 0;
			foreach( OrderByRow OrderByLine in lstOrderBy.Items )
			{
				OrderByColl[ Indx++ ] = new QBOrderByField { Field = OrderByLine.RowName, AscOrderBy = OrderByLine.AscOrderBy };
			}
			CurrentQuery.OrderByFields = OrderByColl;
		
			return(CurrentQuery);
		}
		/// <summary>
		/// Setting txtWhere raises TextChanged, which sets _Modified to true, so it is cleared at
		/// the end. A null OrderByFields leaves the sort list empty.
		/// </summary>
		private void SetCurrentQuery( IQBQuery QBQuery )
		{
			// Imposta la clausola di filtro (WHERE)
			txtWhere.Text = QBQuery.Where;

			// Pulisce la lista di ordinamento
			lstOrderBy.Items.Clear();

			// Aggiunge i criteri d'ordinamaneto alla lista
			if( QBQuery.OrderByFields != null )
			{
				foreach( IQBOrderByField OrderByLine in QBQuery.OrderByFields )
				{
					lstOrderBy.Items.Add( new OrderByRow(OrderByLine.Field, OrderByLine.AscOrderBy) );
				}
			}
			_Modified = false;
		}

		/// <summary>
		/// The comparison runs before SetCurrentQuery, so the external query is compared with the
		/// freshly loaded, normally empty controls. If it differs, it is marked modified and the
		/// user is prompted to save it.
		/// </summary>
		private void InitExternaQuery()
		{
			if (_QBQuery != null)
			{
				SetCurrentQueryName(_QBQueryName);

				IQBQuery CurrentQuery = GetCurrentQuery();
				bool Equals = CurrentQuery.Equals(_QBQuery);

				SetCurrentQuery( _QBQuery );

				if( !Equals )
				{
					_Modified = true;
				}
			}
		}
		/// <summary>
		/// Sets the combo text and the save name together, so a later save uses the name shown.
		/// </summary>
		private void SetCurrentQueryName( string QBQueryName )
		{
			cmbSavedQueries.Text	= QBQueryName;
			_CurrentQueryName		= QBQueryName;
		}
		/// <summary>
		/// Fetches a saved query by name and shows it through SetCurrentQuery.
		/// </summary>
		private void LoadAndSetQuery(string QueryName)
		{
			IQBQuery QBQuery = _QBService.LoadQuery(QueryName);
			SetCurrentQuery(QBQuery);
		}

		/// <summary>
		/// With an empty name it warns and leaves _Modified unchanged, which callers test to detect
		/// the refusal. A new query is added to the list and its index becomes the current one.
		/// </summary>
		private void SaveCurrentQuery()
		{
			if( _CurrentQueryName == string.Empty )
			{
				UtilsWindow.Show(
						"E' necessario dare un nome alla query.", 
						"Attenzione", 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Warning
					);
				cmbSavedQueries.Focus();
				return;
			}

			_QBService.SaveQuery(_CurrentQueryName, GetCurrentQuery(), true);
			if( IsCurrentQueryNew )
			{
				_CurrentQueryIndex = cmbSavedQueries.Items.Add( _CurrentQueryName );
			}
			_Modified = false;
		}
		/// <summary>
		/// Returns false when the caller should abort: Cancel, or Yes with no name. No returns true
		/// without saving.
		/// </summary>
		private bool CheckAndSave()
		{
			if( _Modified )
			{
				DialogResult Answer = UtilsWindow.Show(
					"La query corrente non è stata salvata, si desidera salvarla?", 
                "Attenzione",
                    MessageBoxButtons.YesNoCancel, 
					MessageBoxIcon.Question
				);
				if( Answer == DialogResult.Yes )
				{
					if( _CurrentQueryName == string.Empty )
					{
						UtilsWindow.Show(
							"E' necessario dare un nome alla query.", 
							"Attenzione", 
							MessageBoxButtons.OK, 
							MessageBoxIcon.Warning
						);
						cmbSavedQueries.Focus();
						return(false);
					}

					SaveCurrentQuery();
				}
				if( Answer == DialogResult.Cancel )
				{
					return(false);
				}
			}

			return(true);
		}

		/// <summary>
		/// Clears and refills the field combos for the selected table. The first predefined
		/// ordering is selected when the table has any.
		/// </summary>
		private void UpdateTableInfo()
		{
			if( _QBService == null )
			{
				return;
			}

			_QBTableInfo = _QBService.GetTableInfo(cmbTables.Text);

			string[] ColumnsNameList = _QBTableInfo.ColumnsNameList;
			string[] PreOrderByColl  = _QBTableInfo.OrdersByPreNameList;

			// Colonne
			cmbFieldsWhere.Text = string.Empty;
			cmbFieldsWhere.Items.Clear();
			cmbFieldsWhere.Items.AddRange( ColumnsNameList );

			// Ordinamenti
			cmbFieldsOrderBy.Text = string.Empty;
			cmbFieldsOrderBy.Items.Clear();
			cmbFieldsOrderBy.Items.AddRange( ColumnsNameList );

			// Ordinamenti predefiniti
			cmbFieldsOrderByPre.SelectedIndex = -1;
			cmbFieldsOrderByPre.Items.Clear();
			if( (PreOrderByColl != null) && (PreOrderByColl.Length > 0) )
			{
				cmbFieldsOrderByPre.Items.AddRange(PreOrderByColl);
				cmbFieldsOrderByPre.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Example: the filter is "Qty &gt; 5", the user picks field Name, operand = and value
		/// O'Brien, then presses AND. The filter becomes "Qty &gt; 5 AND\r\nName = 'O''Brien'".
		/// </summary>
		private void AddWhere( string LogicalOperand )
		{
			// ValidateSelection must come first, because the other checks index _QBTableInfo by
			// the field text.
			if( !ValidateSelection() || !ValidateOperand() || !ValidateValue() )
			{
				return;
			}
			
			bool LogicOpEnabled = false;
			// Trimming means text made only of whitespace gets no leading logical operator.
			if( txtWhere.Text.Trim().Length > 0 )
			{
				LogicOpEnabled = true;
			}
			
			if( LogicOpEnabled )
			{
				txtWhere.Text += string.Format(" {0}\r\n", LogicalOperand);
			}
			txtWhere.Text += string.Format("{0} {1} {2}", FormatField(), cmbOperands.Text, FormatValue());
		}
		private bool ValidateSelection()
		{
			if( cmbFieldsWhere.SelectedIndex == -1 )
			{
				UtilsWindow.Show(
					"Selezionare un campo dall'elenco.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbFieldsWhere.Focus();
				return(false);
			}
			if( cmbOperands.Text == string.Empty )
			{
				UtilsWindow.Show(
					"Selezionare un operando.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbOperands.Focus();
				return(false);
			}
			
			return(true);
		}
		/// <summary>
		/// String columns accept any operand, Bool columns only = and &lt;&gt;, and Int, Decimal
		/// and DateTime columns every operand except LIKE.
		/// </summary>
		private bool ValidateOperand()
		{
			string Op = cmbOperands.Text;
			string OutMsg;

			switch( _QBTableInfo[cmbFieldsWhere.Text].ColumnType )
			{
				case eQBRowType.String:
					return(true);
				case eQBRowType.Bool:
					if( (Op == "=") || (Op == "<>") )
					{
						return(true);
					}
					OutMsg = "Operando non valido. " +
							 "Operandi accettati per il tipo logico (bool): =,<>.";
					break;
				case eQBRowType.Int:
				case eQBRowType.Decimal:
				case eQBRowType.DateTime:
					// like non supportato per il tipo data,intero,decimale
					if( Op == "LIKE" )
					{
						OutMsg = "Operando non valido. " +
								 "Operando non accettato per il tipo data,intero,decimale: LIKE.";
					}
					else
					{
						return(true);
					}
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}

			UtilsWindow.Show(
				OutMsg,
                "Attenzione",
                MessageBoxButtons.OK,
				MessageBoxIcon.Warning
			);
			cmbOperands.Focus();
			return(false);
		}
		/// <summary>
		/// Dates are parsed with it-IT culture and integers with invariant culture. Decimals allow
		/// a sign and a point but no group separator, so "12.5" passes and "1,000" is rejected.
		/// </summary>
		private bool ValidateValue()
		{
			string Value = cmbValue.Text;
			if( Value == string.Empty )
			{
				UtilsWindow.Show(
					"Specificare un valore.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbValue.Focus();
				return(false);
			}

			string OutMsg;
			switch( _QBTableInfo[cmbFieldsWhere.Text].ColumnType )
			{
				case eQBRowType.String:
					return(true);
				case eQBRowType.Bool:
					if( (Value == "0") || (Value == "1") )
					{
						return(true);
					}
					OutMsg = "Valore non valido per il tipo logico (bool), valori accettati: 0,1";
					break;
				case eQBRowType.DateTime:
					try { DateTime.Parse(Value, CultureInfo.CreateSpecificCulture("it-IT")); }
					catch( Exception ) 
					{
						OutMsg = "Valore non valido o non corretto per il tipo data, " +
								 "formato accettato: GG/MM/YYYY";
						break;
					}
					return(true);
				case eQBRowType.Int:
					try { Int32.Parse(Value, CultureInfo.InvariantCulture); }
					catch( Exception )
					{
						OutMsg = "Valore non valido per il tipo intero, formato accettato: +/-0";
						break;
					}
					return(true);
				case eQBRowType.Decimal:
					try { decimal.Parse(Value, NumberStyles.Integer | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture); }
					catch( Exception ) 
					{
						OutMsg = "Valore non valido per il tipo decimale, " +
								 "formato accettato: +/-0.0";
						break;
					}
					return(true);
				default:
					throw new ArgumentOutOfRangeException();
			}

			UtilsWindow.Show(
				OutMsg,
                "Attenzione",
                MessageBoxButtons.OK,
				MessageBoxIcon.Warning
			);
			cmbValue.Focus();
			return(false);
		}

		/// <summary>
		/// A DateTime column is converted to varchar and back with the same style code that
		/// FormatValue uses for its literal, so both sides of the comparison are converted the same
		/// way.
		/// </summary>
		private string FormatField()
		{
            var formattedName = string.IsNullOrEmpty(m_aliasTabella) ? cmbFieldsWhere.Text : m_aliasTabella + "." + cmbFieldsWhere.Text;

            switch (_QBTableInfo[cmbFieldsWhere.Text].ColumnType)
		    {
			    case eQBRowType.String:
				    return formattedName;
				case eQBRowType.Bool:
				case eQBRowType.Int:
				case eQBRowType.Decimal:
				    return formattedName;
                case eQBRowType.DateTime:
				    return $"CONVERT(datetime, CONVERT(varchar, {formattedName}, 103), 103)";
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// Strings are quoted with embedded quotes doubled. Bool and numeric values go in exactly
		/// as typed, after validation. Dates are parsed again and written as dd/MM/yyyy, so a
		/// one-digit day or month gains a leading zero.
		/// </summary>
		private string FormatValue()
		{
			string Value	= cmbValue.Text;
			switch( _QBTableInfo[cmbFieldsWhere.Text].ColumnType )
			{
				case eQBRowType.String:
					return($"'{Value.Replace("'", "''")}'");
				case eQBRowType.Bool:
				case eQBRowType.Int:
				case eQBRowType.Decimal:
					return(Value);
				case eQBRowType.DateTime:
					DateTime DateVal	= DateTime.Parse( Value, CultureInfo.CreateSpecificCulture("it-IT") );
					string	 Formatted	= DateVal.ToString("dd/MM/yyyy");
					return($"CONVERT(datetime, '{Formatted}', 103)");
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		private void AddOrderByField( string OrderByField, bool AscOrderBy )
		{
			// FindString is a case-insensitive prefix search over the rows' ToString text. The
			// trailing space makes "Code" match "Code ASC" or "Code DESC" but not "CodeX ASC".
			if( lstOrderBy.FindString( OrderByField + " " ) != -1 )
			{
				UtilsWindow.Show(
					$"Non è possibile aggiungere un campo già presente nell'elenco: {OrderByField}.", 
                    "Attenzione",
                    MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
				cmbFieldsOrderBy.Focus();
				return;
			}

			lstOrderBy.Items.Add( new OrderByRow(OrderByField, AscOrderBy) );

			_Modified = true;
		}

		#endregion

		#region internal properties

		/// <summary>
		/// An index of -1 means the current query is not in the saved list.
		/// </summary>
		private bool IsCurrentQueryNew
		{
			get
			{
				return(_CurrentQueryIndex == -1);
			}
		}

		#endregion

		private void panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

		/// <summary>
		/// The full operand list. ValidateOperand limits which of these each column type accepts.
		/// </summary>
		private static readonly string[] Operands = new string[] { "=", "<>", ">", ">=", "<", "<=", "LIKE" };

		/// <summary>
		/// A sort field and its direction. ToString gives "Name ASC" or "Name DESC", which is what
		/// the list shows and what the prefix search in AddOrderByField matches.
		/// </summary>
		private class OrderByRow
		{
			public OrderByRow( string RowName, bool AscOrderBy )
			{
				this.RowName	= RowName;
				this.AscOrderBy	= AscOrderBy;
			}

			public string	RowName		{ get; set; }
			public bool		AscOrderBy	{ get; set; }

			public override string ToString()
			{
				return(RowName + (AscOrderBy ? " ASC" : " DESC"));
			}
		}
	}
}
