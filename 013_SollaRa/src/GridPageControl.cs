/*
 * Adapts a page to a grid control. The grid is fetched lazily through GetDgv, its row-change and
 * row-validation events are hooked, and its list comes from OnGetGridDataSource each time
 * component data is copied to the controls. Besides the page-wide bindings of the base class, a
 * second set held in a ListaBindings ties controls to the current row. ReInitGridAction rebuilds
 * that set whenever the row changes or the data is reloaded, running the row binding methods once
 * per direction. Row movement, add and delete, validation of the current row and of all rows, and
 * the verified flag of IRigoVerificabile rows go through the grid and report to the parent quadro.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using DorroNor.Utils;
using System.Linq.Expressions;
using SollaRa.Controls;

namespace SollaRa
{
    //Binding:
    //  Configura il comportamento durante il binding del control con i componenti del quadro.
    //  Gestisce le action in simmetria con ActionsOnSetControls 
    //Setta o prende i dati dai quadri(componenti strutturati come liste o array) mediante il relativo sottosistema di controllo DGVCytarixControlled
    //  La lista gestita dal Dgv viene comunicato tramite l'implementazione del metodo OnGetGridDataSource
    public class GridPageControl : BasePageControl
    {
        #region Dati

            /// <summary>
            /// Cached grid, filled on the first read of Dgv; while GetDgv returns null it stays
            /// null, so each later read tries again.
            /// </summary>
            private GridCytarixControl m_dgv = null;
            private IContainer components = null;
            /// <summary>
            /// Row-level bindings: actions that copy between the current row object and controls,
            /// rebuilt by ReInitGridAction and kept apart from the page bindings of the base class.
            /// </summary>
            private ListaBindings m_GridBindings = new ListaBindings();

        #endregion

        #region Costruttori e Inizializzazioni

            public GridPageControl() { ConsentiModificaEsplicita = true; PropagaCurrentRowAlleAltrePagine = true; InitializeComponent(); }
            /// <summary>
            /// Override to return the grid. The base returns null, and members that check Dgv then
            /// fall back to null, -1, 0 or an empty array.
            /// </summary>
            protected virtual GridCytarixControl GetDgv() { return null; }

            /// <summary>
            /// Row bindings are dropped together with the page actions, so no closure over an old
            /// row survives.
            /// </summary>
            protected override void ClearAllActions()
            {
                base.ClearAllActions();
                m_GridBindings.Clear();
            }

            /// <summary>
            /// Null controls are ignored; registering a control again replaces its earlier action
            /// for that direction.
            /// </summary>
            public void AddCopyFromComponentToGrid(CytarixControl cytarix, Action a){if (cytarix != null)m_GridBindings.AddCopyFromCmpToControl(cytarix, a);}
            public void AddCopyFromGridToComponent(CytarixControl cytarix, Action a){if (cytarix != null)m_GridBindings.AddCopyFromControlToCmp(cytarix, a);}
            /// <summary>
            /// Besides registering the action, hands the property expression to
            /// ExtractDataPropertyName for the same control.
            /// </summary>
            public void AddCopyFromGridToComponent<T>(CytarixControl cytarix, Action a, Expression<Func<T>> nomeProperty) { this.AddCopyFromGridToComponent(cytarix, a); this.ExtractDataPropertyName<T>(cytarix, nomeProperty); }
        #endregion

        #region Funzioni Base

            #region Nuovo/Elimina
                #region Nuovo/Elimina - PUBBLICHE

                    //Indica se il nuovo è abilitato, possono comunicare informazioni di abilitazione i quadri ai quali la pagina appertiene.
                    public override bool IsMenuNuovoEnabled{get{return ParentQuadro != null && ParentQuadro.CheckMenuNuovoEnabled();}}
                    /// <summary>
                    /// These delegate to the grid and, with no grid, return null, default(T) or an
                    /// empty array instead of failing.
                    /// </summary>
                    public object GetLastElement(){return Dgv != null ? Dgv.GetLastElement() : null;}
                    public T GetLastElement<T>(){return Dgv != null ? Dgv.GetLastElement<T>() : default(T);}
                    public T[] GetElementi<T>() { return Dgv != null ? Dgv.GetElementi<T>() : new T[] {}; }

                    //Indica le condizioni di abilitazione del menu elimina, possono comunicare informazioni di abilitazione i quadri ai quali la pagina appertiene.
                    public override bool IsMenuEliminaEnabled { get { return Current != null && ParentQuadro != null && ParentQuadro.CheckMenuEliminaEnabled(); } }
                #endregion

                #region Nuovo/Elimina - PROTECTED/PRIVATE
                    //Hook per possibile reazione a nuovi
                    protected virtual void OnAfterNewElementAdded(object o) { }
                #endregion

                #region Nuovo/Elimina - VIRTUAL/ABSTRACT
                    //Evento scatenato dal menù del quadro.
                    //Questo evento non viene richiamato in caso di operazioni automatiche, ad esempio se il sistema
                    //cancella automaticamente i figli di un padre eliminato.
                    //Questo tipo di operazioni automatiche vengono notificate tramite NotificaElementoEliminato
                    public virtual bool OnBeforeElimina()
                    {
                        // A No answer to the confirmation built from GetMessaggioEliminazioneRiga
                        // returns false, which stops OnElimina before anything is removed.
                        if(ParentQuadro.Messaggi.Confirm(GetMessaggioEliminazioneRiga(), "Attenzione") == DialogResult.No) return false;
                        return true;
                    }
                #endregion
            #endregion
        #endregion

        #region Funzionalità Sottosistema DGV

            #region Metodi Esposti al controllo Grid

                public void ClearSelection() { Dgv.ClearSelection(); }
    
                [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public object Current
                {
                    // With no grid, reading gives null and assigning is ignored.
                    get { return Dgv != null ? Dgv.Current : null; }
                    set { if (Dgv != null) Dgv.Current = value; }
                }

                /// <summary>
                /// OnNuovo needs this overridden: the base throws with the concrete page type in
                /// the message. Returning null makes OnNuovo add nothing and return false.
                /// </summary>
                protected virtual object GetNewElement(){ throw new Exception(this.GetType().Name + ": new element non gestito"); }

                //I metodi da implementare
                protected virtual void BindingRowComponentToControls(){}
                /// <summary>
                /// Like BindingRowComponentToControls, run by ReInitGridAction with the binding
                /// direction preset. Here it is controls-to-row, so Add and Bind calls made inside
                /// become row actions in m_GridBindings.
                /// </summary>
                protected virtual void BindingRowControlsToComponent(){}
                /// <summary>
                /// Runs once in each pass of ReInitGridAction, so the shared Binding() declarations
                /// are read twice and routed by the current direction in Add and Bind.
                /// </summary>
                protected virtual void BindingRow () { Binding(); }

                #region Funzioni di relativa gestione delle righe del quadro

                    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                    public int Position
                    {
                        // -1 means there is no grid.
                        get { return Dgv != null ? Dgv.Position : -1; }
                        set { Dgv.Position = value; }
                    }

                    public int Count {get {return Dgv != null ? Dgv.Count : 0;}}
                    public object this[int i] { get { return Dgv[i]; } }

                    public bool CurrentRowIsSelected { get{ return Dgv != null && Dgv.CurrentRowIsSelected;} }
                    public object[] SelectedRows { get { return Dgv != null ? Dgv.SelectedRows : null; } }
                    
                    public bool CiSonoAltriRighi { get { return Dgv != null ? Dgv.CiSonoAltriRighi : false; } }
                    public virtual bool SpostaRigo () { return Dgv.SpostaRigo(); }

                    public int IndexOfRigo(object rigo) { return Dgv != null ? Dgv.IndexOfRigo(rigo) : -1; }
                    /// <summary>
                    /// Both derive from Position. With no grid, Position is -1 and Count is 0, so
                    /// IsLastRigo is true (-1 == 0 - 1) while IsFirstRigo is false.
                    /// </summary>
                    public bool IsFirstRigo { get { return this.Position == 0; } }
                    public bool IsLastRigo { get { return this.Position == this.Count - 1; } }
                    public virtual object ExtractObjectFromRow(object row) { return row; }
                #endregion
                #region Funzioni di relativa gestione della lista del sottosistema

                    public System.Collections.IEnumerator GetEnumerator()
                    {
                        // Prefers the grid's enumerator. If there is no grid or it gives none, it
                        // enumerates the list OnGetGridDataSource returns for a null component
                        // set. It returns null when that list is null too.
                        System.Collections.IEnumerator enumerator = Dgv != null ? Dgv.GetEnumerator() : null;
                        if (enumerator == null)
                        {
                            IList data = OnGetGridDataSource(null);
                            if (data == null) return null;
                            enumerator = data.GetEnumerator();
                        }
                        return enumerator;
                    }
                    public void Add(object obj) { Dgv.Add(obj); }
                    public void MoveLast() { Dgv.MoveLast(); }
                    public void MoveNext() { Dgv.MoveNext(); }
                    public void Remove(object obj) { Dgv.Remove(obj); }
                    public void RemoveAll() { Dgv.RemoveAll(); }

                #endregion
            #endregion

            #region Metodi eventuali d'overriding

                #region Dgv
                    /// <summary>
                    /// Supplies the list the grid shows. CopyCmpToControls passes the page
                    /// components, GetEnumerator passes null, and the base returns null.
                    /// </summary>
                    protected virtual IList OnGetGridDataSource(object[] cmps) {return null;}
                    /// <summary>
                    /// Called once, right after the grid is first obtained and its events are
                    /// hooked.
                    /// </summary>
                    protected virtual void InizializzaColonneDgv() { }
                #endregion

                #region BasePageControl gestiti se DGVCytarixControlled è il grid

                    protected virtual void AfterRigoVerificato() { }
                    /// <summary>
                    /// Called by OnElimina after removal and any recalculation, before
                    /// NotificaElementoEliminato.
                    /// </summary>
                    protected virtual void OnAfterRemove(object obj){}
                #endregion
            #endregion
        #endregion

        #region Funzionalità di gestione del controllo

            /// <summary>
            /// Per-row validation, used for the current row by ValidatePage and CheckVerificaRigo
            /// and for every row by ValidateNodo; null means no errors.
            /// </summary>
            public virtual DorroNor.Utils.ValidationError[] ValidateElement(object element) { return null; }

            /// <summary>
            /// Variabile utilizzata per evitare di eseguire la validazione di pagina se non in deselect della pagina (i.e. quando si esce dalla pagina)
            /// Il default è false, serve solo se effettivamente un problema di performance: in questo caso la funzione ValidatePageGrid va a false.
            /// </summary>
            public bool EseguiValidazionePageGridSoloSuDeselezionaPagina { get; set; }

            public override DorroNor.Utils.ValidationError[] ValidatePage()
            {
                // The current row is validated on every call. Grid-wide validation is skipped only
                // when the flag is set and the parent quadro is not deselecting, running a full
                // validation or changing page.
                ValidationError[] error = this.Current == null ? null : this.ValidateElement(this.Current);
                ValidationError[] gridError = 
                    !this.EseguiValidazionePageGridSoloSuDeselezionaPagina 
                    || this.ParentQuadro.InDeselecting || this.ParentQuadro.InValidazioneCompleta || this.ParentQuadro.InCambioPagina ?
                    this.ValidatePageGrid() : null;

                // When both have errors they are merged with Union, which drops duplicates by
                // ValidationError equality. For example, 2 and 3 errors with one in common give 4.
                if (gridError == null) return error;
                else if (error == null) return gridError;

                return error.Union(gridError).ToArray();
            }

            public virtual DorroNor.Utils.ValidationError[] ValidatePageGrid() { return null; }

            public override DorroNor.Utils.ValidationError[] ValidateNodo()
            {
                List<ValidationError> errori = new List<ValidationError>();
                // No enumerator means neither a grid nor a data source, and an empty array is
                // returned rather than null.
                if (this.GetEnumerator() == null) return errori.ToArray();

                foreach (var element in this)
                {
                    try
                    {
                        // Each non-null row is validated on its own. An exception from one row is
                        // logged and the loop goes on with the next.
                        if (element != null) errori.AddRange(this.ValidateElement(element) ?? new ValidationError[] { });
                    }
                    catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }
                }

                // Grid-wide errors are appended after all row errors, whatever
                // EseguiValidazionePageGridSoloSuDeselezionaPagina says.
                var ris = this.ValidatePageGrid();
                if (ris != null) errori.AddRange(ris);

                return errori.ToArray();
            }

            /// <summary>
            /// The base returns false, which makes CheckVerificaRigo return before asking; override
            /// it to enable the verification prompt.
            /// </summary>
            protected virtual bool IsRigoVerificabile() { return false; }
            /// <summary>
            /// True only while OnNuovo is adding a new row.
            /// </summary>
            public bool SkipRowValidation { get; private set; }

            protected override bool IsControlloEnabled(CytarixControl control)
            {
                // Controls with page bindings follow the base rule. All others are enabled only in
                // edit mode with a current row.
                if (CmpBindings.Contains(control)) return base.IsControlloEnabled(control);
                return InModifica && Current != null;
            }

            protected virtual bool IsRigoVerificato()
            {
                var rigo = this.Current as IRigoVerificabile;
                // Only a value equal to true counts as verified; rows not implementing
                // IRigoVerificabile count as not verified.
                return rigo == null ? false : rigo.lVerificato == true;
            }

            //Aggiunto per evitare in modo trasparente lo spostamento al prossimo arrigo
            public virtual bool AskVerificaRigoSuAvanti { get { return false; } }
            //Aggiunto per scollegare la scatenazione dell'evento del quadro OnRigoModificato che può provocare effetti indesiderati in alcune situazioni
            public void CheckSverificaRigo() { this.SverificaRigo(); }

            protected override void SverificaRigo()
            {
                // The flag is cleared only in edit mode and only on rows implementing
                // IRigoVerificabile.
                if (!this.InModifica) return;

                var rigo = this.Current as IRigoVerificabile;
                if (rigo == null) return;

                rigo.lVerificato = false;
            }

            public virtual void CheckVerificaRigo()
            {
                var rigo = this.Current as IRigoVerificabile;
                if (rigo == null) return;

                // The row is validated before the checks, so blocking validators can prevent it
                // from being marked verified.
                RisultatoValidazioneQuadro result = new RisultatoValidazioneQuadro(this.ValidateElement(rigo));
                // No prompt when the page does not allow verification, the row is already
                // verified, or blocking errors exist.
                if (!this.IsRigoVerificabile() || this.IsRigoVerificato() || result.EsistonoValidatoriBloccanti) return;

                // Only a Yes answer marks the row.
                if (UtilsWindow.Show(this, "Rigo Verificato?", "Verifica",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

                rigo.lVerificato = true;
                AfterRigoVerificato();
                //Un successivo rigoModificato istanziato a seguito del SafeCopyControlsToCmps può
                //provocare il ritorno del flag lVerificato a false
                this.SafeCopyCmpToControls();
            }
        #endregion

        #region Binding

            #region Binding - Pubbliche

                //Proprietà del controllo per la gestione dei binding
                protected GridCytarixControl Dgv
                {
                    get
                    {
                        // Lazy setup: once GetDgv gives a grid, the events are hooked and the
                        // columns initialised a single time, because later reads find m_dgv set.
                        if (m_dgv == null)
                        {
                            m_dgv = GetDgv();
                            if (m_dgv != null)
                            {
                                m_dgv.OnCurrentRowChanged += new OnCytarixNotifyEventHandler(m_Dgv_OnCurrentRowChanged);
                                m_dgv.OnCurrentRowValidating += new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                                InizializzaColonneDgv();
                            }
                        }
                        return m_dgv;
                    }
                }

                //CHECKS PER LA UTILIZZABILITA'
                public bool PropagaCurrentRowAlleAltrePagine { get; set; }
            #endregion

            #region Binding - Protected
                public override void SafeCopyCmpToControls()
                {
                    try
                    {
                        // InPopolamento stays true through the page copy, the row-binding copy and
                        // the parent notification. The finally resets it and recomputes control
                        // enabling even if a step throws.
                        this.InPopolamento = true;
                        this.CopyCmpToControls();
                        this.SafeCopyFromComponentToGrid();
                        if (this.ParentQuadro != null) this.ParentQuadro.NotificaPageCopyCmpToControls(this);
                    }
                    finally { this.InPopolamento = false; this.SafeEnableControls(); }
                }

                public override void SafeCopyControlsToCmp()
                {
                    try
                    {
                        // Same pattern in the other direction, but the finally only resets
                        // InPopolamento and does not re-enable controls.
                        this.InPopolamento = true;
                        this.CopyControlsToCmp();
                        this.SafeCopyFromGridToCmp();
                        this.ParentQuadro.SafeNotificaPageCopyControlsToCmp(this);
                    }
                    finally { this.InPopolamento = false; }
                }

                /// <summary>
                /// Replays the row bindings into the controls, then notifies the parent quadro if
                /// there is one.
                /// </summary>
                protected void SafeCopyFromComponentToGrid() { m_GridBindings.CopyCmpsToControls(); if (this.ParentQuadro != null) this.ParentQuadro.NotificaPageCopyCmpToControls(this); }
                protected void SafeCopyFromGridToCmp() { m_GridBindings.CopyControlsToCmps(); this.ParentQuadro.SafeNotificaPageCopyControlsToCmp(this); }

                protected override void CopyCmpToControls()
                {
                    base.CopyCmpToControls();
                    if(Dgv== null) return;

                    // The current row object is saved before SetDataSource and assigned back
                    // afterwards. The row bindings are then rebuilt for whichever row is current.
                    object c = this.Current;

                    IList data = OnGetGridDataSource(this.Componenti);
                    Dgv.SetDataSource(data);

                    if (c != null) this.Current = c;
                    this.ReInitGridAction();
            }

                public override void Add(CytarixControl cytarix, Action a)
                {
                    // Page directions go to the base bindings and the two row directions go to
                    // m_GridBindings. NonSpecificata, or any other value, throws.
                    switch (this.GetDirezioneBinding())
                    {
                        case DirezioneBindings.DaComponenteAiControlli:
                        case DirezioneBindings.DaiControlliAlComponente: base.Add(cytarix, a); break;
                        //binding sul componente locale (i.e. la riga)
                        case DirezioneBindings.DaRigaComponenteAiControlli: this.AddCopyFromComponentToGrid(cytarix, a); break;
                        case DirezioneBindings.DaiControlliAllaRigaComponente: this.AddCopyFromGridToComponent(cytarix, a); break;
                        default: throw new Exception("Direzione non valida per effettuare il binding!"); 
                    }
                }
            
                internal protected override void Bind(CytarixControl cytarix, object obj, string nomeProperty, bool isReadOnly)
                {
                    switch (GetDirezioneBinding())
                    {
                        case DirezioneBindings.DaComponenteAiControlli:
                        case DirezioneBindings.DaiControlliAlComponente:
                            // The current row object is not bound at page level, so its properties
                            // are reached only through row bindings.
                            if (obj != this.Current) base.Bind(cytarix, obj, nomeProperty, isReadOnly);
                            break;
                        case DirezioneBindings.DaRigaComponenteAiControlli:
                            // Only properties of the current row get a copy action, but every
                            // bound object still sets the control's DataPropertyName and
                            // DataSourceObject.
                            if (obj == this.Current) this.AddCopyFromComponentToGrid(cytarix, () => { this.SettaPropertyToControl(cytarix, obj, nomeProperty); });
                            cytarix.DataPropertyName = nomeProperty;
                            cytarix.DataSourceObject = obj;
                            break;
                        case DirezioneBindings.DaiControlliAllaRigaComponente:
                            // Read-only properties get no controls-to-row action, so edits in
                            // their controls are not written back.
                            if (obj == this.Current && !isReadOnly) this.AddCopyFromGridToComponent(cytarix, () => { this.SettaPropertyToCmp(cytarix, obj, nomeProperty);  });
                            break;
                        default: throw new Exception("Direzione non valida per effettuare il binding!");
                    }
                }           
            #endregion
        #endregion

            #region Binding - Protected
                //Viene chiamato quando il Grid notifica il cambio di selezione
                protected virtual void ReInitGridAction()
                {
                    // Old row bindings are cleared first; with no current row, none are rebuilt.
                    m_GridBindings.Clear();
                    if (this.Current == null) return;

                    try
                    {
                        // The direction is set before the binding methods run because Add and Bind
                        // route by it. The finally restores NonSpecificata, so a later Add outside
                        // this method throws instead of being misrouted.
                        this.SetDirezioneBinding(DirezioneBindings.DaiControlliAllaRigaComponente);
                        this.BindingRowControlsToComponent();
                        this.BindingRow();
                    }
                    finally { this.SetDirezioneBinding(DirezioneBindings.NonSpecificata); }

                    try
                    {
                        // The second pass uses the opposite direction and runs BindingRow again,
                        // so one Binding() declaration yields actions for both directions.
                        this.SetDirezioneBinding(DirezioneBindings.DaRigaComponenteAiControlli);
                        this.BindingRowComponentToControls();
                        this.BindingRow();
                    }
                    finally { this.SetDirezioneBinding(DirezioneBindings.NonSpecificata); }
                }
            #endregion

        #region Funzionalità Base

            #region Nuovo/Elimina
                #region Nuovo/Elimina - PUBBLICHE
                    protected virtual String GetMessaggioEliminazioneRiga() { return "Sei sicuro di voler cancellare il dettaglio?";  }
                    public override void OnElimina()
                    {
                        // Order: confirm, unverify the quadro, remove, optionally recalculate,
                        // hook, notify, then save the parent. The row is captured before Remove so
                        // that the same object reaches the hook and the notification.
                        if (!this.OnBeforeElimina()) return;

                        ParentQuadro.SverificaQuadro();
                        var current = Current;

                        Remove(current);
                        if (RicalcolaSuDataChanged) { Calculate(); }

                        OnAfterRemove(current);

                        NotificaElementoEliminato(current);
                        ParentQuadro.Save();
                    }

                    public override bool OnNuovo()
                    {
                        // Null from GetNewElement returns false before any flag or row changes.
                        object copy = GetNewElement();
                        if (copy == null) return false;

                        try
                        {
                            // InNuovo and SkipRowValidation stay set through add, recalculation,
                            // move and hook, and are cleared in finally even if a step throws.
                            this.InNuovo = true;
                            this.SkipRowValidation = true;
                            Add(copy);
                            this.LastNewElement = copy;
                            if (RicalcolaSuDataChanged) { Calculate(); }
                            // Moves to the last row after the add and any recalculation.
                            MoveLast();
                            ParentQuadro.SverificaQuadro();
                            this.OnAfterNewElementAdded(copy);
                        }
                        finally { this.SkipRowValidation = false; this.InNuovo = false; }
                        return true;
                    }

                    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                    public bool InNuovo { get; protected set; }
                    /// <summary>
                    /// Set only by OnNuovo, to the object it added.
                    /// </summary>
                    public object LastNewElement { get; private set; }
                #endregion
             #endregion
        #endregion

        #region Generali

            #region Generali - Pubbliche

                //E' utilizzato dal control container per la propagazione dei riscontri spontanei dei cambi dello stato sui componenti visivi al componente server
                public override void CopyControlToCmps(CytarixControl control){ base.CopyControlToCmps(control); if(!IsReadOnly) m_GridBindings.CopyControlToCmps(control); }
                /// <summary>
                /// Page bindings run first, then the row binding of the same control. The opposite
                /// direction above skips the row write when the page is read-only.
                /// </summary>
                public override void CopyCmpsToControl(CytarixControl control) { base.CopyCmpsToControl(control); m_GridBindings.CopyCmpsToControl(control); }
            #endregion

            #region Generali - Private
                private void m_dgv_OnCurrentRowValidating(int rowToBeDeselected, CytarixCancelEventArgs e)
                {
                    // The parent quadro decides. False from SafeOnCurrentRowValidating sets
                    // Cancel, which keeps the grid on its current row.
                    bool ret = this.ParentQuadro.SafeOnCurrentRowValidating(this, rowToBeDeselected);
                    e.Cancel = !ret;
                }

                protected virtual void OnCurrentRowChanged() { }
                private void m_Dgv_OnCurrentRowChanged()
                {
                    try
                    {
                        // Order on a row change: subclass hook, rebuild the row bindings for the
                        // new row, copy that row into the controls, and recalculate in edit mode.
                        // The finally re-enables controls and notifies the parent even if a step
                        // throws.
                        this.InPopolamento = true;
                        this.OnCurrentRowChanged();
                        this.ReInitGridAction();
                        SafeCopyFromComponentToGrid();
                        if (this.InModifica) { Calculate(); }
                    }
                    finally
                    {
                        this.InPopolamento = false;
                        this.SafeEnableControls();
                        ParentQuadro.SafeNotificaCurrentRowChanged(this);
                    }
                }
            #endregion

            #region Generali - Eventi

                public bool SelezionaNextRigo(bool doRowValidation)
                {try
                    {
                        // The grid's validating handler is detached during the move so that
                        // MoveNext does not validate again. Validation, when asked for, runs once
                        // directly here, and the handler is reattached in finally.
                        Dgv.OnCurrentRowValidating -= new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);

                        object current = Current;
                        if (current == null) return false;

                        if (doRowValidation)
                        {
                            var ea = new CytarixCancelEventArgs();
                            m_dgv_OnCurrentRowValidating(this.Position, ea);
                            if (ea.Cancel) return true; //ignoriamo il tasto enter
                        }

                        // For example, with 5 rows and the current one at index 3, 3 < 4 so it
                        // moves; at index 4 it returns false.
                        if (IndexOfRigo(current) < Count - 1)
                        {
                            this.MoveNext();
                            return true;
                        }

                        return false;
                    }
                    finally
                    {
                        Dgv.OnCurrentRowValidating += new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                    }
                }

                /// <summary>
                /// Same steps as SelezionaNextRigo with distinct outcomes; no current row reports
                /// LastElement.
                /// </summary>
                public SelectResult SelezionaNextRigoEx(bool doRowValidation)
                {
                    try
                    {
                        Dgv.OnCurrentRowValidating -= new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);

                        object current = Current;
                        if (current == null) return SelectResult.LastElement;

                        if (doRowValidation)
                        {
                            var ea = new CytarixCancelEventArgs();
                            m_dgv_OnCurrentRowValidating(this.Position, ea);
                            if (ea.Cancel) return SelectResult.ValidationFailed; //ignoriamo il tasto enter
                        }

                        if (IndexOfRigo(current) < Count - 1)
                        {
                            this.MoveNext();
                            return SelectResult.Selected;
                        }

                        return SelectResult.LastElement;
                    }
                    finally
                    {
                        Dgv.OnCurrentRowValidating += new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                    }
                }

                public void SelezionaRigoDefault()
                {
                    try
                    {

                        // Row validation is detached while the default row is chosen, so the grid
                        // cannot veto the selection.
                        if(this.Dgv != null) this.Dgv.OnCurrentRowValidating -= new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                        SelezionaPrimoRigo();
                    }
                    finally
                    {
                        if (this.Dgv != null) this.Dgv.OnCurrentRowValidating += new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                    }
                }

                protected virtual void SelezionaPrimoRigo()
                {
                    // Picks the first IRigoVerificabile row not verified and skips rows of other
                    // types. If none qualifies, it falls back to the first row, or null when the
                    // grid is empty. For example, flags [true, false, true] select index 1.
                    for (int i = 0; i < this.Count; i++)
                    {
                        var obj = this[i] as IRigoVerificabile;
                        if (obj != null)
                        {
                            if (obj.lVerificato != true)
                            {
                                this.Current = obj;
                                return;
                            }
                        }
                    }
                    this.Current = this.Count > 0 ? this[0] : null;
                }

                public bool SelezionaPrimoRigoNonVerificato(object currentRigo)
                {
                    try
                    {

                        if (this.Dgv != null) this.Dgv.OnCurrentRowValidating -= new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);

                        // The scan starts after currentRigo. When IndexOfRigo gives -1, as with no
                        // grid, it starts at row 0. It returns false without changing Current when
                        // no row qualifies.
                        for (int i = this.IndexOfRigo(currentRigo) + 1; i < this.Count; i++)
                        {
                            var obj = this[i] as IRigoVerificabile;
                            if (obj != null)
                            {
                                if (obj.lVerificato != true)
                                {
                                    this.Current = obj;
                                    return true;
                                }
                            }
                        }

                        return false;
                    }
                    finally
                    {
                        if (this.Dgv != null) this.Dgv.OnCurrentRowValidating += new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                    }
                }
            #endregion

        #endregion

        #region Dispose

            public override void ClearReferences() 
            { 
                base.ClearReferences();        
                m_GridBindings.Clear();
                // Empties the grid's list after the row bindings have released their data objects.
                Dgv.SetDataSource(null);
            }

            protected override IEnumerable<CytarixControl> GetControlliInput() {
                // Adds the controls that have a controls-to-row action, so row-bound inputs count
                // as input controls. Controls bound only row-to-control are left out.
                return base.GetControlliInput().Concat(m_GridBindings.GetAzioniBinding().Keys);
            }

            protected override void Dispose(bool disposing)
            {
                try
                {
                    // Uses the field, not Dgv, so disposal does not call GetDgv. It unhooks only a
                    // grid that was actually obtained, and failures are logged.
                    if (disposing && m_dgv != null)
                    {
                        m_dgv.OnCurrentRowChanged -= new OnCytarixNotifyEventHandler(m_Dgv_OnCurrentRowChanged);
                        m_dgv.OnCurrentRowValidating -= new OnCytarixValidatingHandler(m_dgv_OnCurrentRowValidating);
                    }
                }
                catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }

                if (disposing && components != null) { components.Dispose(); }
                base.Dispose(disposing);
            }
        #endregion

        #region Designer

            private void InitializeComponent()
            {
                components = new System.ComponentModel.Container();
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            }
        #endregion
    }

    /// <summary>
    /// Keeps, per control, one action for each copy direction, plus the controls ever registered,
    /// in registration order.
    /// </summary>
    public class ListaBindings
    {
        /// <summary>
        /// Set for membership checks and list for ordered iteration; each control enters both once.
        /// </summary>
        private HashSet<CytarixControl> m_ControlliPresenti = new HashSet<CytarixControl>();
        private List<CytarixControl> m_ListaCmpControls = new List<CytarixControl>();

        private Dictionary<CytarixControl, Action> Action_CopyCmpToControl = new Dictionary<CytarixControl, Action>();
        private Dictionary<CytarixControl, Action> Action_CopyControlToCmp = new Dictionary<CytarixControl, Action>();

        private void CheckControllo(CytarixControl cytarix)
        {
            if (this.m_ControlliPresenti.Contains(cytarix)) return;

            this.m_ControlliPresenti.Add(cytarix);
            this.m_ListaCmpControls.Add(cytarix);
        }

        /// <summary>
        /// Returns the live dictionary itself, holding only controls with a controls-to-row action.
        /// </summary>
        public Dictionary<CytarixControl, Action> GetAzioniBinding() { return this.Action_CopyControlToCmp; }
        public void AddCopyFromCmpToControl(CytarixControl cytarix, Action action) { Action_CopyCmpToControl[cytarix] = action; this.CheckControllo(cytarix); }
        public void AddCopyFromControlToCmp(CytarixControl cytarix, Action action) { Action_CopyControlToCmp[cytarix] = action; this.CheckControllo(cytarix); }

        public void Clear()
        {
            Action_CopyCmpToControl.Clear();
            Action_CopyControlToCmp.Clear();

            // Drops the actions and detaches each registered control from its data object. The
            // controls stay registered, so Contains still reports them and CopyCmpsToControl then
            // sets them to null.
            foreach(var cytarix in m_ListaCmpControls) cytarix.DataSourceObject = null;
        }

        public void CopyControlToCmps(CytarixControl cytarix)
        { 
            // Controls never registered are ignored, and a registered control without a
            // controls-to-row action does nothing.
            if(!this.Contains(cytarix))return;
            Action go = Action_CopyControlToCmp.ContainsKey(cytarix) ? Action_CopyControlToCmp[cytarix] : null;
            if (go != null) go();
        }

        public void CopyCmpsToControl(CytarixControl cytarix) 
        {
            if (!this.Contains(cytarix)) return;

            // Unlike the other direction, a registered control with no action is cleared by
            // setting its value to null.
            Action go = Action_CopyCmpToControl.ContainsKey(cytarix) ? Action_CopyCmpToControl[cytarix] : null;
            if (go != null) go();
            else cytarix.SafeSetValue(null);
        }

        /// <summary>
        /// Each registered control runs its own copy method, in registration order.
        /// </summary>
        public void CopyCmpsToControls(){foreach(var cytarix in this.m_ListaCmpControls) cytarix.SafeCopyCmpsToControl();}

        public void CopyControlsToCmps(){foreach(var cytarix in this.m_ListaCmpControls) cytarix.CopyControlToCmps();}

        public bool Contains(CytarixControl cytarixControl) { return this.m_ControlliPresenti.Contains(cytarixControl); }
    }
}
