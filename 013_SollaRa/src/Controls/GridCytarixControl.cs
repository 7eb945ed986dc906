/*
 * Wraps a single data grid bound through a BindingSource so that callers work with bound objects
 * rather than grid rows. Columns are added through helper methods that take a lambda such as () =>
 * item.Prop and bind the column to the member name it reads. SetDataSource builds a new
 * BindingSource for each list; Current, Position, navigation and the indexer all read or move that
 * source's CurrencyManager. Grid events are translated into OnCurrentRowChanged,
 * OnCurrentRowValidating and OnCurrentRowMouseDoubleClick through FireSlcEvent, and the shared
 * m_InsideValidating flag stops these handlers from running inside each other. Button columns keep
 * their action in the column's Tag, and their images are painted from a map keyed by column index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.ColonnaConColore;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class GridCytarixControl : CytarixControl
    {
        #region Properties
        /// <summary>
        /// Created again on every SetDataSource call; null until the first call, and every member
        /// that reads it treats null as an empty, unbound grid.
        /// </summary>
        private BindingSource m_BindingSrc;        
        /// <summary>
        /// Kept in step with dgv.MultiSelect by the MultiSelect setter.
        /// </summary>
        private bool m_MultiSelect;
        public event OnCytarixNotifyEventHandler OnCurrentRowChanged;
        public event OnCytarixValidatingHandler OnCurrentRowValidating;
        public event OnCytarixNotifyEventHandler OnCurrentRowMouseDoubleClick;

        /// <summary>
        /// Reentry guard shared by m_BindingSrc_CurrentChanged and dgv_RowValidating; while either
        /// handler is running, the other returns at once.
        /// </summary>
        public bool m_InsideValidating = false;
        /// <summary>
        /// Per poter gestire l'annullamento del cancel nella validazione delle righe devo salvarmi in questo punto in quale 
        /// riga sto validando
        /// </summary>
        private int? m_RowInValidazione;

        /// <summary>
        /// Backing field for EnableAutoSizeColumns.
        /// </summary>
        private bool enableAutoSizeColumns;

        private IContainer components;
        
        /// <summary>
        /// Only setting true changes the grid, switching it to AllCells sizing; setting false
        /// stores the flag and leaves whatever sizing mode the grid already has.
        /// </summary>
        public bool EnableAutoSizeColumns
        {
            get {return enableAutoSizeColumns; }
            set { enableAutoSizeColumns = value; if (enableAutoSizeColumns) { dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells; } }
        }

        public DataGridViewCellStyle AlternatingRowsDefaultCellStyle
        {
            get { return dgv.AlternatingRowsDefaultCellStyle; }
            set { dgv.AlternatingRowsDefaultCellStyle = value; }
        }

        public bool EnableHeadersVisualStyles { get { return dgv.EnableHeadersVisualStyles; } set { dgv.EnableHeadersVisualStyles = value; } }

        public DataGridViewHeaderBorderStyle ColumnHeadersBorderStyle { get { return dgv.ColumnHeadersBorderStyle; } set { dgv.ColumnHeadersBorderStyle = value; } }

        public DataGridViewCellBorderStyle CellBorderStyle { get { return dgv.CellBorderStyle; } set { dgv.CellBorderStyle = value; } }

        public bool RowHeadersVisible { get { return dgv.RowHeadersVisible; } set { dgv.RowHeadersVisible = value; } }

        public DataGridViewCellStyle ColumnHeadersDefaultCellStyle { get { return dgv.ColumnHeadersDefaultCellStyle; } set { dgv.ColumnHeadersDefaultCellStyle = value; } }
        public DataGridViewCellStyle DefaultCellStyle { get { return dgv.DefaultCellStyle; } set { dgv.DefaultCellStyle = value; } }

        public bool AllowUserToResizeRows { get { return dgv.AllowUserToResizeRows; } set { dgv.AllowUserToResizeRows = value; } }
        public bool AllowUserToResizeColumns { get { return dgv.AllowUserToResizeColumns; } set { dgv.AllowUserToResizeColumns = value; } }
        
        /// <summary>
        /// Starts at 0 and changes only through the DgvRowHeaderWidth setter, so the getter may not
        /// match dgv.RowHeadersWidth until a value is set.
        /// </summary>
        private int m_dgvRowHeaderWidth;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int DgvRowHeaderWidth
        {
            get { return m_dgvRowHeaderWidth; }
            // Zero or negative widths are ignored; a positive value is written to both the grid
            // and the backing field.
            set { if (value > 0) { dgv.RowHeadersWidth = m_dgvRowHeaderWidth = value; } }
        }

        public int NumColumns
        {
            get { return dgv.ColumnCount; }
        }

        /// <summary>
        /// Maps a column index, as returned by dgv.Columns.Add, to the image painted over that
        /// button column. Adding or removing a column before it shifts the indexes, and the image
        /// then lands on a different column.
        /// </summary>
        private Dictionary<int, Image> _ImmaginiColonne = new Dictionary<int, Image>();
        #endregion

        #region Constructor
        public GridCytarixControl()
        {
            InitializeComponent();
            // With auto generation off, only the columns added through the Add methods appear once
            // a data source is bound.
            dgv.AutoGenerateColumns = false;
        }
        #endregion

        #region AddSiNoColumn
        /// <summary>
        /// Adds a read-only yes/no column bound to the member read by the lambda. The cast of the
        /// lambda body to MemberExpression throws when the body is anything but a plain member
        /// access, and the same holds for every Add method below. When usaBold is set, the font
        /// uses the grid's default font family at size 10.
        /// </summary>
        public void AddSiNoColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, bool usaBold, DataGridViewContentAlignment alignment, int width,bool eliminaVerdeRosso)
        {
            var column = new SiNoDataGridColumn();
            column.EliminaVerdeRosso = eliminaVerdeRosso;
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            if (usaBold)
                column.DefaultCellStyle.Font = UtilsWindow.BuildFont(dgv.DefaultCellStyle.Font.FontFamily, 10, FontStyle.Bold);
            column.DefaultCellStyle.Alignment = alignment;
            column.Width = width;
            dgv.Columns.Add(column);
        }

        public void SetCellForeColor(int row, int col,Color green)
        {
                      
        }

        
        /// <summary>
        /// Like the previous overload, but sets ColoriPersonalizzati on the column and always turns
        /// EliminaVerdeRosso off.
        /// </summary>
        public void AddSiNoColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, bool usaBold, DataGridViewContentAlignment alignment, int width, CustomColor c)
        {
            var column = new SiNoDataGridColumn();
            column.EliminaVerdeRosso = false;
            column.ColoriPersonalizzati = c;
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            if (usaBold)
                column.DefaultCellStyle.Font = UtilsWindow.BuildFont(dgv.DefaultCellStyle.Font.FontFamily, 10, FontStyle.Bold);
            column.DefaultCellStyle.Alignment = alignment;
            column.Width = width;
            dgv.Columns.Add(column);
        }

        /// <summary>
        /// Unlike the overload that takes usaBold, this one also turns on
        /// UtilizzaColoriPersonalizzati, and it keeps the grid's default font and alignment.
        /// </summary>
        public void AddSiNoColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width, CustomColor c)
        {
            var column = new SiNoDataGridColumn();
            column.EliminaVerdeRosso = false;
            column.ColoriPersonalizzati = c;
            column.UtilizzaColoriPersonalizzati = true;
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            dgv.Columns.Add(column);
        }

        /// <summary>
        /// Adds a read-only ElsarenDataGridColumn of fixed width, bound to the member named by the
        /// lambda.
        /// </summary>
        public void AddElsarenColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            var column = new ElsarenDataGridColumn();
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            dgv.Columns.Add(column);
        }

        /// <summary>
        /// Yes/no column with fixed width and the grid's default font and alignment; only the
        /// EliminaVerdeRosso choice is passed to the column.
        /// </summary>
        public void AddSiNoColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width, bool eliminaVerdeRosso)
        {
            var column = new SiNoDataGridColumn();
            column.EliminaVerdeRosso = eliminaVerdeRosso;
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            dgv.Columns.Add(column);
        }
        #endregion

        #region AddDecimalColumn
        /// <summary>
        /// Read-only decimal column of fixed width.
        /// </summary>
        public void AddDecimalColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            var column = new DecimalDataGridColumn();
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            dgv.Columns.Add(column);
        }
        #endregion

        #region AddDataGridViewButtonColumn
        /// <summary>
        /// Aggiunge una colonna pulsante.  La presenza di un'immagine sostituisce il nome della colonna
        /// </summary>
        /// <param name="nomeColonna"></param>
        /// <param name="width"></param>
        /// <param name="azione"></param>
        /// <param name="img"></param>
        public void AddDataGridViewButtonColumn(string nomeColonna, int width, Action<object> azione, Image img=null)
        {
            var column = new DataGridViewButtonColumn();
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            column.HeaderText = nomeColonna;
            column.Text = nomeColonna;
            column.Name = nomeColonna;
            column.Tag = azione;
            // With an image, the button text is switched off so only the image painted in
            // dgv_CellPainting shows; without one, every button shows the column name.
            column.UseColumnTextForButtonValue = img == null;
            // The index returned by Add becomes the key in _ImmaginiColonne.
            int idx = dgv.Columns.Add(column);
            if (img != null)
            {
                // The indexer assignment replaces any image already stored for this index.
                _ImmaginiColonne[idx] = img;
            }
        }
        #endregion

        /// <summary>
        /// Sizes the columns once to their content; unlike EnableAutoSizeColumns, it does not
        /// change the grid's sizing mode.
        /// </summary>
        public void AutoResizeColumns()
        {
            dgv.AutoResizeColumns();
        }

        #region AddDecimalColumn
        /// <summary>
        /// Decimal column that sizes itself to the displayed cells instead of taking a fixed width.
        /// </summary>
        public void AddDecimalColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty)
        {
            dgv.Columns.Add(new DecimalDataGridColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells
            });
        }
        #endregion

        #region AddTextColumn

        /// <summary>
        /// Same as the fixed-width AddTextColumn, with the cell content right-aligned.
        /// </summary>
        public void AddTextColumnRight<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            var column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgv.Columns.Add(column);

        }

        public void AddTextColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            DataGridViewColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            column.Name = nomeColonna;
            column.ReadOnly = true;
            column.Width = width;
            dgv.Columns.Add(column);
            
        }

        /// <summary>
        /// Read-only text column that sizes itself to the displayed cells.
        /// </summary>
        public void AddTextColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty)
        {
            DataGridViewTextBoxColumn colonna = new DataGridViewTextBoxColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells 
            };
            dgv.Columns.Add(colonna);
        }

        /// <summary>
        /// Lets the caller make the column editable; edits then reach the bound object through
        /// normal grid binding.
        /// </summary>
        public void AddTextColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty,bool readOnly)
        {
            
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = readOnly,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells
            });
        }
        #endregion

        #region Checkbox
        /// <summary>
        /// Returns the new column so the caller can set more properties on it. When readOnly is
        /// false, clicks are committed at once in dgv_CellContentClick.
        /// </summary>
        public DataGridViewColumn AddCheckColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, bool readOnly = true)
        {
            var cbc = new DataGridViewCheckBoxColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = readOnly,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells
            };
            dgv.Columns.Add(cbc);
            return cbc;
        }

        /// <summary>
        /// The caller supplies the column instance; only binding, name, read-only state and width
        /// are set here before it is added and returned.
        /// </summary>
        public DataGridViewColumn AddCustomColumn<TField>(DataGridViewColumn colonna,string nomeColonna, Expression<Func<TField>> nomeProperty,int width, bool readOnly = true)
        {
            colonna.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
            colonna.Name =  nomeColonna;
            colonna.ReadOnly = readOnly;
            colonna.Width = width;
            dgv.Columns.Add(colonna);
            return colonna;
        }

        /// <summary>
        /// The grid can reuse the same editing control for many cells, so each handler is removed
        /// before it is added again; this keeps each control subscribed only once.
        /// </summary>
        private void dgv_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox combo = e.Control as System.Windows.Forms.ComboBox;
            if (combo != null)
            {
                //rimuovo il gestore se già esiste
                combo.SelectionChangeCommitted -= Cmb_SelectionChangeCommitted;
                combo.SelectionChangeCommitted += Cmb_SelectionChangeCommitted;
            }

            var checkBox = e.Control as CheckBox;
            if (checkBox != null)
            {
                checkBox.CheckedChanged -= Cmb_SelectionChangeCommitted;
                checkBox.CheckedChanged += Cmb_SelectionChangeCommitted;
            }
        }

        /// <summary>
        /// Runs when a combo choice is committed or a checkbox editing control changes. The column
        /// comes from the grid's current cell, and read-only columns are skipped.
        /// </summary>
        private void Cmb_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Point cellAddress = dgv.CurrentCellAddress;
            var column = dgv.Columns[cellAddress.X];

            if (column.ReadOnly)
            {
                return;
            }

            var control= sender as DataGridViewComboBoxEditingControl;
            {
                // Only a combo editing control gets past this check; for other senders the method
                // ends here without writing anything.
                if (control != null)
                {
                    var nuovoValore = control.SelectedValue;
                    var riga = this[cellAddress.Y];
                    var dataProp = column.DataPropertyName;
                    // Writes the chosen value straight into the bound object's property by
                    // reflection, without waiting for the cell to end editing. If the bound type
                    // has no such property, GetProperty returns null and SetValue throws.
                    riga.GetType().GetProperty(dataProp).SetValue(riga,nuovoValore);
                    if (ParentPage != null)
                    {
                        ParentPage.RefreshBindings();
                    }
                }
            }



        }

        #endregion

        #region ConColoreDataGridColumn con colore

        /// <summary>
        /// Passes the colour delegate to the column before adding it; the column is read-only and
        /// sizes to its displayed cells.
        /// </summary>
        public void AddTextColumnConColore<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, Func<Object, Color> colore)
        {
            var ccdgc = new ConColoreDataGridColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells
            };
            ccdgc.GetColore = colore;
            dgv.Columns.Add(ccdgc);
        }

        /// <summary>
        /// Same as the previous overload, and also passes a description delegate to the column.
        /// </summary>
        public void AddTextColumnConColore<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, Func<Object, Color> colore, Func<Object, string> descrizione)
        {
            var ccdgc = new ConColoreDataGridColumn
            {
                DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name,
                Name = nomeColonna,
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells
            };
            ccdgc.GetColore = colore;
            ccdgc.GetDescrizione = descrizione;
            dgv.Columns.Add(ccdgc);
        }

        #endregion

        #region Public
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public object Current
        {
            get
            {
                
                // While dgv_RowValidating is running, Current returns the row being validated
                // instead of the CurrencyManager's current item. For example, if validation runs
                // on row 3 of 5, this returns item 3 even if Position still points elsewhere.
                if (m_RowInValidazione.HasValue && m_BindingSrc != null && m_RowInValidazione.Value < m_BindingSrc.Count && m_RowInValidazione.Value >= 0)
                {
                    return m_BindingSrc[m_RowInValidazione.Value];
                }
               
                var pos = Position;
                // An unbound grid gives a count of 0, and Position is then -1, so the range check
                // below already returns null.
                int cnt = m_BindingSrc == null ? 0 : m_BindingSrc.Count;
                if (pos < 0 || pos >= cnt)
                {
                    return null;
                }

                if (m_BindingSrc == null)
                {
                    return null;
                }

                return m_BindingSrc.Current;
            }
            set
            {
                if (m_BindingSrc == null)
                {
                    return;
                }

                //restituisco indietro la posizione dell'oggetto all'interno del bindingSource
                var il = m_BindingSrc.DataSource as System.Collections.IList;
                if (il == null)
                {
                    return;
                }

                // IndexOf gives -1 when the object is not in the list, and that value goes to the
                // CurrencyManager unchanged.
                int indObject = il.IndexOf(value);

                m_BindingSrc.CurrencyManager.Position = indObject;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int Position
        {
            // Returns -1 when no data source has been bound.
            get
            {
                if (m_BindingSrc == null)
                    return -1;
                return m_BindingSrc.CurrencyManager.Position;
            }
            set
            {
                if (m_BindingSrc != null)
                    m_BindingSrc.CurrencyManager.Position = value;
            }
        }

        public int Count
        {
            get
            {
                if (m_BindingSrc == null)
                    return 0;
                return m_BindingSrc.Count;
            }
        }

        public bool CurrentRowIsSelected
        {
            get
            {
                // True only when there is a bound current object and the grid's current row is
                // also selected.
                return Current != null && dgv.CurrentRow != null && dgv.CurrentRow.Selected;
            }
        }

        /// <summary>
        /// Seleziona un rigo con un indice specificato
        /// </summary>
        /// <param name="rowIndex">indice del rigo</param>
        public void SelectRow(int rowIndex)
        {
            // Indexes at or past the row count are ignored; with 3 rows, rowIndex 3 gives 3 < 4
            // and returns. Other selected rows are not cleared.
            if (dgv.Rows.Count < rowIndex + 1)
            {
                return;
            }
            dgv.Rows[rowIndex].Selected = true;
        }

        public object[] SelectedRows
        {
            get
            {
                // Maps each selected grid row to its bound object through the indexer, dropping
                // nulls; the order follows dgv.SelectedRows.
                List<object> al = new List<object>();
                foreach (DataGridViewRow dr in dgv.SelectedRows)
                {
                    var v = this[dr.Index];
                    if (v != null)
                    {
                        al.Add(v);
                    }
                }
                return al.ToArray();
            }
        }

        /// <summary>
        /// Verifica se ci sono altri righi oltre quello corrente (ad 
        /// esempio quando si effettua una prima nota multpla contenente solo centri di costo) attenzione 
        /// non verifica se il rigo corrente viene ripetuto all'interno della multi
        /// </summary>
        public bool CiSonoAltriRighi
        {
            get
            {
                // Needs ParentPage to be a GridPageControl; the cast throws otherwise. Objects are
                // compared by reference after ExtractObjectFromRow.
                var curRow = ((GridPageControl)ParentPage).ExtractObjectFromRow(Current);

                // Used as a set: the Hashtable keys are the distinct extracted objects other than
                // the current one, and the stored value is never read.
                var dizOggetti = new Hashtable();

                foreach (DataGridViewRow dr in dgv.SelectedRows)
                {
                    var riga = this[dr.Index];
                    var tmp = ((GridPageControl)ParentPage).ExtractObjectFromRow(riga);
                    if (tmp != null && tmp != curRow)
                    {
                        dizOggetti[tmp] = "";

                    }
                }

                return dizOggetti.Count > 0;
            }
        }

        /// <summary>
        /// Rende selezionato il rigo attualmente corrente, deselezionando tutti gli altri
        /// </summary>
        public void SelectCurrent()
        {
            // Clears every row through DeselectAll first, so only the current row is left
            // selected.
            DeselectAll();
            if (dgv.CurrentRow != null)
            {
                dgv.CurrentRow.Selected = true;
            }
        }

        /// <summary>
        /// Viene usato per evitare che quando si effettua una prima nota multipla (contenente quindi anche centri di costo) i righi 
        /// riportati all'interno del centro di costo confondano l'operatore. Quindi quando l'operatore cliccherà su di loro, il grid
        /// sposta la posizione del cursore e della tabella di selezione che la evidenzia
        /// </summary>
        /// <returns></returns>
        public bool SpostaRigo()
        {
            // Casts ParentPage to GridPageControl, as CiSonoAltriRighi does; extracted objects are
            // compared by reference.
            var curRow = ((GridPageControl)ParentPage).ExtractObjectFromRow(Current);
            // Rows are collected first and deselected afterwards, because changing Selected while
            // looping over dgv.SelectedRows would change the collection during the loop.
            var lstToRemove = new List<DataGridViewRow>();
            foreach (DataGridViewRow dr in dgv.SelectedRows)
            {
                var riga = this[dr.Index];
                var tmp = ((GridPageControl)ParentPage).ExtractObjectFromRow(riga);
                if (tmp != null && tmp == curRow)
                {
                    lstToRemove.Add(dr);
                }
            }

            foreach (var r in lstToRemove)
            {
                r.Selected = false;
            }

            var precSel = new List<int>();

            //salvo quello corrente poi ripristinero' la corrente ultima
            if (dgv.CurrentRow != null)
            {
                dgv.CurrentRow.Selected = false;
            }

            // Finds the lowest remaining selected index. For example, with rows 2, 5 and 7
            // selected, current row 5, and row 7 extracting to the same object as row 5, rows 5
            // and 7 are deselected and min becomes 2.
            int min = -1;
            foreach (DataGridViewRow r in dgv.SelectedRows)
            {
                if (min == -1)
                    min = r.Index;
                min = Math.Min(min, r.Index);
                precSel.Add(r.Index);
            }

            //se ho sempre qualcosa di selezionato...vuol dire che quello che ho visto prima era il rigo di centro di costo....lo elimino e mi sposto sul primo rigo disponibile
            if (min != -1)
            {
                // Moving the position makes min the current row; the saved indexes are then
                // selected again so the earlier selection is restored.
                this.Position = min;

                //ripristino qunti ripetutamente ho spostato...
                foreach (var i in precSel)
                {
                    dgv.Rows[i].Selected = true;
                }

                return true;
            }
            else
            {
                // Nothing besides the current object's rows was selected, so the selection is
                // cleared and false is returned.
                dgv.ClearSelection();
                return false;
            }
        }

        public object this[int i]
        {
            get
            {
                // Indexes at or past Count, and an unbound grid, give null instead of throwing.
                if (m_BindingSrc == null || i >= m_BindingSrc.Count)
                {
                    return null;
                }
                return m_BindingSrc[i];
            }
        }

        public bool MultiSelect
        {
            get { return m_MultiSelect; }
            set { m_MultiSelect = value; dgv.MultiSelect = value; }
        }

        /// <summary>
        /// The old source's CurrentChanged handler is removed and its DataSource emptied before a
        /// new BindingSource is made. SkipEventsSpawn is set to true for the whole rebinding and
        /// then restored to its earlier value.
        /// </summary>
        public virtual void SetDataSource(System.Collections.IList dataSrc)
        {
            //istanzio il data source
            bool oldSkipEventsSpawn = SkipEventsSpawn;
            SkipEventsSpawn = true;

            if (m_BindingSrc != null)
            {
                m_BindingSrc.CurrentChanged -= m_BindingSrc_CurrentChanged;

                m_BindingSrc.DataSource = null;
            }
            dgv.DataSource = null;

            // The new source is given its list and its CurrentChanged handler before it is
            // assigned to the grid.
            m_BindingSrc = new BindingSource();
            m_BindingSrc.DataSource = dataSrc;
            m_BindingSrc.CurrentChanged += m_BindingSrc_CurrentChanged;
            
            dgv.DataSource = m_BindingSrc;

            SkipEventsSpawn = oldSkipEventsSpawn;
        }

        /// <summary>
        /// Returns the list passed to SetDataSource, or null when unbound.
        /// </summary>
        public System.Collections.IList GetDataSource()
        {
            if (m_BindingSrc != null)
            {
                return m_BindingSrc.DataSource as System.Collections.IList;
            }
            return null;
        }

        /// <summary>
        /// Forwards the BindingSource's current-item change as OnCurrentRowChanged. The flag makes
        /// any CurrentChanged raised by those handlers, for example by moving Position, return at
        /// once.
        /// </summary>
        private void m_BindingSrc_CurrentChanged(object sender, EventArgs e)
        {
            if (m_InsideValidating)
            {
                return;
            }

            try
            {
                m_InsideValidating = true;
                FireSlcEvent(OnCurrentRowChanged);
            }
            finally
            {
                m_InsideValidating = false;
            }
        }

        /// <summary>
        /// The MoveFirst, MoveNext and MoveLast methods below do nothing when no data source is
        /// bound.
        /// </summary>
        public void MoveFirst()
        {
            if (m_BindingSrc != null)
            {
                m_BindingSrc.MoveFirst();
            }
        }

        public void MoveNext()
        {
            if (m_BindingSrc != null)
            {
                m_BindingSrc.MoveNext();
            }
        }

        public void MoveLast()
        {
            if (m_BindingSrc != null)
            {
                m_BindingSrc.MoveLast();
            }
        }

        /// <summary>
        /// Reads the last item of the bound list itself, whatever its type; null when unbound or
        /// empty.
        /// </summary>
        public object GetLastElement()
        {
            if (m_BindingSrc != null)
            {
                var lst = m_BindingSrc.DataSource as System.Collections.IList;
                if (lst != null && lst.Count > 0)
                {
                    return lst[lst.Count - 1];
                }
            }
            return null;
        }

        public T GetLastElement<T>()
        {
            if (m_BindingSrc != null)
            {
                var lst = m_BindingSrc.DataSource as System.Collections.IList;
                if (lst != null && lst.Count > 0)
                {
                    // OfType keeps only the items of type T, so the result is the last T, not the
                    // last item. For example, for [a:T, b:other] it returns a.
                    return lst.OfType<T>().ToList().LastOrDefault();
                }
            }
            return default(T);
        }

        public T[] GetElementi<T>()
        {
            if (m_BindingSrc != null)
            {
                var lst = m_BindingSrc.DataSource as System.Collections.IList;
                if (lst != null && lst.Count > 0)
                {
                    // Only items of type T are returned; an unbound grid or an empty list gives an
                    // empty array, never null.
                    return lst.OfType<T>().ToList().ToArray();
                }
            }
            return new T[0];
        }

        /// <summary>
        /// Add, Remove and RemoveAll act through the BindingSource and do nothing when no data
        /// source is bound.
        /// </summary>
        public void Add(object obj)
        {
            if (m_BindingSrc != null)
            {
                m_BindingSrc.Add(obj);
            }
        }

        public void DeselectAll()
        {
            // Rows are deselected one at a time with SkipEventsSpawn set to true, and its earlier
            // value is restored afterwards.
            var oldSkipEventsSpawn = SkipEventsSpawn;
            SkipEventsSpawn = true;
            foreach (DataGridViewRow r in dgv.Rows)
                r.Selected = false;
            SkipEventsSpawn = oldSkipEventsSpawn;
        }

        public void SelectAllRows()
        {
            // Makes the first item current before selecting every row.
            m_BindingSrc.MoveFirst();
            dgv.SelectAll();
        }

        public void ClearSelection()
        {
            dgv.ClearSelection();
        }

        private void dgv_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (m_InsideValidating)
            {
                return;
            }

            try
            {
                m_InsideValidating = true;

                // Validation is forwarded only when the grid has focus. For that call,
                // m_RowInValidazione makes Current return the row being left, and the handler's
                // Cancel keeps the user on that row.
                if (dgv.Focused)
                {
                    m_RowInValidazione = e.RowIndex;

                    var cancelArg = new CytarixCancelEventArgs();
                    FireSlcEvent(OnCurrentRowValidating, e.RowIndex, cancelArg);

                    e.Cancel = cancelArg.Cancel;
                }
            }
            finally
            {
                // Reset in finally so that Current goes back to the CurrencyManager's position
                // even if a handler throws.
                m_RowInValidazione = null;
                m_InsideValidating = false;
            }
        }

        private void dgv_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells have index -1, so double clicks on headers are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                FireSlcEvent(OnCurrentRowMouseDoubleClick);
            }
        }

        public int IndexOfRigo(object rigo)
        {
            if (m_BindingSrc == null)
            {
                return -1;
            }
            // Returns -1 when unbound and, through BindingSource.IndexOf, when the object is not
            // found.
            return m_BindingSrc.IndexOf(rigo);
        }

        /// <summary>
        /// Returns null when unbound, so callers must check before enumerating.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            if (m_BindingSrc == null)
            {
                return null;
            }

            return m_BindingSrc.GetEnumerator();
        }

        public void Remove(object o)
        {
            if (m_BindingSrc != null)
                m_BindingSrc.Remove(o);
        }

        public void RemoveAll()
        {
            if (m_BindingSrc != null)
            {
                m_BindingSrc.Clear();
            }
        }

        /// <summary>
        /// Exposes the inner grid for settings that this control does not wrap.
        /// </summary>
        public DataGridView Dgv { get { return dgv; } }
        #endregion

        #region Private
        /// <summary>
        /// Button columns call the Action stored in their Tag with the bound object of the clicked
        /// row; clicks on the header row are skipped.
        /// </summary>
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewColumn dgvc = ((DataGridView) sender).Columns[e.ColumnIndex];
            var dgvb = dgvc as DataGridViewButtonColumn;
            if (dgvb != null && e.RowIndex >= 0)
            {
                (dgvb.Tag as Action<Object>)?.Invoke(this[e.RowIndex]);     
            }
            // A checkbox cell's change stays uncommitted until the cell is left; committing here
            // pushes it to the bound object before ParentPage refreshes its bindings.
            if (!dgvc.ReadOnly && dgvc is DataGridViewCheckBoxColumn)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (ParentPage != null)
                {
                    ParentPage.RefreshBindings();
                }
            }
        }

        private void dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells of columns registered with an image are drawn here; all other cells
            // keep the grid's normal painting.
            if (_ImmaginiColonne.ContainsKey(e.ColumnIndex) && e.RowIndex >= 0)
            {
                // The background, border and button are painted first, and then the image is drawn
                // on top.
                e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                var img = _ImmaginiColonne[e.ColumnIndex];
                int imgWidth = img.Width;
                int imgHeight = img.Height;
                // Centres the image in the cell. For example, a 100x22 cell with a 16x16 image
                // gives startX = Left + 42 and startY = Top + 3.
                int startX = e.CellBounds.Left + ((e.CellBounds.Width - imgWidth) / 2);
                int startY = e.CellBounds.Top + ((e.CellBounds.Height - imgHeight) / 2);
                e.Graphics.DrawImage(img, new Rectangle(startX, startY, imgWidth, imgHeight));
                // Handled stops the grid from painting the cell again over the image.
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Handlers are removed inside try so that an exception is logged and the components
            // and base control are still disposed.
            try
            {
                if (disposing)
                {
                    dgv.RowValidating -= dgv_RowValidating;
                    dgv.CellMouseDoubleClick -= dgv_CellMouseDoubleClick;

                    if (m_BindingSrc != null)
                    {
                        m_BindingSrc.CurrentChanged -= m_BindingSrc_CurrentChanged;
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv = new SollaRa.Currency.SafeDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(665, 150);
            this.dgv.TabIndex = 4;
            this.dgv.TabStop = false;
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            this.dgv.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDoubleClick);
            this.dgv.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgv_CellPainting);
            this.dgv.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_EditingControlShowing);
            this.dgv.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_RowValidating);
            // 
            // GridCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Name = "GridCytarixControl";
            this.Size = new System.Drawing.Size(665, 150);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Inner grid created in InitializeComponent; every wrapped property and column method
        /// works on this instance.
        /// </summary>
        private SollaRa.Currency.SafeDataGridView dgv;

        #endregion
    }
}
