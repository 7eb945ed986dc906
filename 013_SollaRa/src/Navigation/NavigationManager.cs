using ZalbeLor.Exceptions;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Navigation
{
  /// <summary>
  /// Provide services for navigation between Navigable objects.
  /// NavigationManager object works with a tree descripted by NavigableObjectWrappers objects.
  /// Commands and Navigation are provided hierarchically from the root (NavigationManager asks only for the root command...)
  /// </summary>
  public class NavigationManager : IEnumerable<NavigableObjectWrapper>
  {
    ///<summary>
    /// I metodi via cui ICommandManager può invocare i comandi.
    /// </summary>
    public enum eCommandCastingMethod
    {
      ///<summary>ICommandManager castica il comando al NavObject 'Active'.</summary>
      CmdCMCastToActive,

      ///<summary>ICommandManager castica il comando al NavObject da cui è stato invocato e a tutti i NavObjects chiaravi dal gestore dei comandi.</summary>
      CmdCMCastToAll,

      ///<summary>Name under which the wrappers read CmdCMCastToActive: the active nodes, searched down the tree.</summary>
      CmdCMCastToFirstRecursive = CmdCMCastToActive
    }

    /// <summary>
    /// I modi via cui ICommandManager può far gestire i comandi.
    /// </summary>
    public enum eCommandConsumingMethod
    {
      ///<summary>
      /// ICommandManager termina la gestione del comando al primo NavObject che restituisce eeCommandSuccess.
      /// </summary>
      CmdCMStopOnConsumed,

      /// <summary>
      /// ICommandManager termina la gestione del comando al primo NavObject che restituisce eCommandSuccess, eeUnsupportedCommand. In sostanza il comando viene gestito dal primo NavObject che lo accetta!
      /// </summary>
      CmdCMStopOnFirst,

      /// <summary>ICommandManager castica il comando a tutti i NavObject chiaravi dal gestore dei comandi.</summary>
      CmdCMConsumeAll,

      /// <summary>Name under which the wrappers read CmdCMStopOnConsumed.</summary>
      CmdCMStopOnFirstOnlyWhenSucceded = CmdCMStopOnConsumed
    }

    public enum eNavigationRules { NextObject = 0, NextLineObject, NextLineObjectThenParent, ParentObject, NoObject };

    public const string CmdNavAvanti = "cmdNavAvanti", CmdNavIndietro = "cmdNavIndietro";
    public const string CmdResynAfterNav = "resCmdResynAfterNav", CmdResynBeforeNav = "resCmdResynBeforeNav";

    /// <summary>
    /// Command information: every command has an "Action" and an array of Controls 
    /// </summary>
    private class CommandInfo
    {
        private readonly String commandVerb;
        private readonly List<ToolStripItem> commandsList = new List<ToolStripItem>();

        public CommandInfo(String CommandVerb, ToolStripItem Command)
        {
            commandVerb = CommandVerb;
            commandsList.Add(Command);
        }

        /// <summary>
        /// Get the command verb. This is an identifier for the command type (ex. "cmdSave").
        /// </summary>
        /// <returns>A string representing the command.</returns>
        public String CommandVerb
        {
            get { return commandVerb; }
        }

        public List<ToolStripItem> CommandsList { get { return commandsList; } }

        public override string ToString()
        {
            return CommandVerb;
        }
    }

        NavigableObjectWrapper _RootObject;
    private readonly List<CommandInfo> _CommandCollections = new List<CommandInfo>();
    private readonly Dictionary<string, NavigableObjectWrapper> _ObjDict = new Dictionary<string, NavigableObjectWrapper>();
    private readonly List<string> _ObjRegisteredNames = new List<string>();
    private bool m_isChanged;
    public bool InsideButtonClick { get; set; }
    public bool InsideSave { get; set; }

        public String ClickedButtonCommand { get; set; }
        public bool IsChanged
        {
            get
            {
                return m_isChanged;
            }

            set
            {
                m_isChanged = value;
            }
        }

    public bool IsVerified { get; set; }

    public bool IsIntegrativo730 { get; set; }
    public bool IsIntegrativoNeutro { get; set; }
    public bool IsIntegrativoMisto { get; set; }
    public ModalitaApertura Modo { get; set; }
    public IONCommandSupport NextObjectSelected { get; set; }
    public string Servizio { get; set; }

    IONCommandSupport lastSelectedObject;
    private List<BaseNavSlcControl> m_ListaQuadri = new List<BaseNavSlcControl>();
    public  NavigationManager(string servizio)
    {
      Servizio = servizio;
      Modo = ModalitaApertura.ReadOnly;
    }

    public bool IsCommandDiModificaAfterSave { get; set; }

    public bool IsCommandDiModificaAfterActivate { get; set; }


    /// <summary>
    /// usato per capire ricerca di ricevimento chi usa (attiva) per capire se deve attivare funzione nuovo 
    /// ad esempio perchè non ci sono quadri associati a quel ricevimento
    /// </summary>
    public BaseNavSlcControl QuadroCheDeattiva { get; set; }

    /// <summary>
    /// Removes all registered elements from NavigationManager.
    /// </summary>
    public void ClearAll()
    {
      UnRegisterAllCommands();
      _CommandCollections.Clear();
      _ObjDict.Clear();
      _ObjRegisteredNames.Clear();
      m_ListaQuadri.Clear();
      NextObjectSelected = null;
      _RootObject = null;
      lastSelectedObject = null;
    }

    /// <summary>
    /// Initialize the internal structure to start working.
    /// At the end of method all NavigationManager methods will refers to the rootObject.
    /// </summary>
    /// <param name="rootObject">An object implementing IONCommandSupport interface that will be the root of the internal tree.</param>
    /// <exception cref="BaseException">A generic exception if rootObject is null.</exception>
    public void InitNavManager(IONCommandSupport rootObject)
    {
      if (rootObject == null)
        throw new BaseException("Cannot initialize NavigationManager without a rootObject.", new ArgumentException("Value null for rootObject parameter not admitted."));
      // The root gets a random GUID name, so it cannot clash with the names of registered
      // children.
      String name = Guid.NewGuid().ToString();
      RegisterObject(rootObject, null, name);
      Activate(rootObject);
    }

    public List<string> getObjRegisteredNames()
    {
      return _ObjRegisteredNames;
    }

    /// <summary>
    /// Deavtivate (non readonly), the passed object e recursively every children if canDeactivate==true.
    /// </summary>
    /// <param name="NavObject">The object to be deactivate.</param>
    /// <param name="nextObject">(può essere undefined) The object that will be activate after. 
    /// Can be undefined (end of the navigation chain).
    /// </param>
    public void DeactiveObject(IONCommandSupport NavObject, BaseNavSlcControl nextObject)
    {
      if (NavObject == null)
        throw new BaseException("Cannot find a NavigableObjectWrapper for a null object reference.", new ArgumentException("Value null for NavObject parameter not admitted."));
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(NavObject);
      NOW.SignalDeactivate(nextObject);
    }

    public void DeactiveNonActiveObject(IONCommandSupport NavObject)
    {
      if (NavObject == null)
        throw new BaseException("Cannot find a NavigableObjectWrapper for a null object reference.", new ArgumentException("Value null for NavObject parameter not admitted."));
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(NavObject);
      // The wrapper is marked active first, so SignalDeactivate runs for an object that was not
      // active.
      NOW.Active = true;
      NOW.SignalDeactivate(null);
    }

    /// <summary>
    /// Unregister all registered actions.
    /// </summary>
    public void UnRegisterAllCommands()
    {
        // Handlers are detached before ClearAll empties the list. The opposite order would leave
        // the buttons wired to tsb_Click.
        foreach (CommandInfo cmd in _CommandCollections)
            foreach (ToolStripItem button in cmd.CommandsList)
                button.Click -= tsb_Click;
    }

    /// <summary>
    /// Registration of controls with their related command events.
    /// </summary>
    /// <param name="Command"></param>
    public void RegisterCommand(ToolStripItem Command)
    {
        // Items with the same Tag share one CommandInfo, so a single verb can drive several
        // toolbar buttons.
        Command.Click += tsb_Click;

        CommandInfo cmd = FindCommand((string)Command.Tag);
        if (cmd == null)
        {
            cmd = new CommandInfo((string)Command.Tag, Command);
            _CommandCollections.Add(cmd);
        }
        else
            cmd.CommandsList.Add(Command);
    }

    private CommandInfo FindCommand(string commandVerb)
    {
        foreach (CommandInfo cmd in _CommandCollections)
            if (cmd.CommandVerb == commandVerb)
                return cmd;
        return null;
    }

    private void tsb_Click(object sender, EventArgs e)
    {
      // The button's Tag holds the command verb. RegisterCommand relies on the same convention.
      string buttonCommand = (string)((ToolStripItem)sender).Tag;
      // The flags are set before any command is dispatched, so panel handlers can query them
      // during the whole click.
      InsideButtonClick = true;
      ClickedButtonCommand = buttonCommand;
      // InsideSave is true only for save-to-DB, not for the plain save command.
      InsideSave = buttonCommand == StateManager.eStandardOperation.eOperationSaveDB.ToString();
      try
      {
        object Result = null;
        object ResultModifica = null;

        // The active panel and its explicit-modify setting are captured before any command runs.
        // Later checks use this snapshot even if a command changes the active panel.
        NavigableObjectWrapper NOW = _RootObject.FindCurrentActiveObject();
        BaseNavSlcControl QuadroAttivo = (NOW != null && NOW.InsideObject != null ? NOW.InsideObject as BaseNavSlcControl : null);
        bool ModificaEsplicitaAbilitata = QuadroAttivo != null && QuadroAttivo.IsModificaEsplicitaAbilitata;


        if (buttonCommand == StateManager.eStandardOperation.eOperationSaveDB.ToString() ||
            buttonCommand == StateManager.eStandardOperation.eOperationNew.ToString())
        {
          // ATTENZIONE: eOperationSaveDB.                 
          object save_result = null;
          System.Collections.Hashtable sp = null;
          if (buttonCommand == StateManager.eStandardOperation.eOperationNew.ToString())
          {
            sp = new Hashtable();
            sp["cTipoOperazione"] = "New";
          }

          // Both save-to-DB and New first send the plain save command to the active panel, so
          // pending edits get the chance to be saved or confirmed before the real command runs.
          // For New, the Hashtable tags the request with cTipoOperazione = "New". For save-to-DB,
          // sp stays null.
          bool nuovo = DoCommand(StateManager.eStandardOperation.eOperationSave.ToString(), sp, ref save_result);

          // evitiamo che si tiri fuori la finestra senza mostrare la richiesta di salvare. 
           if (
            (nuovo || (QuadroAttivo != null && !QuadroAttivo.MostraUnaSolaVoltaMessaggiGiaMostrati)) &&
            DoCommand(buttonCommand, IsChanged, ref Result))
          {
            // New ends here, and no modify command follows it. Only save-to-DB goes on to put the
            // panel back into edit mode.
            if (!(buttonCommand == StateManager.eStandardOperation.eOperationSaveDB.ToString())) return;
            ResultModifica = null;

            // Panels with explicit modify enabled decide for themselves when they enter edit mode.
            // For every other panel, a successful save is followed by an automatic modify command.
            if (!ModificaEsplicitaAbilitata)
            { 
              try
              {
                // entro in fase di salvataggio
                IsCommandDiModificaAfterSave = true;
                DoCommand(StateManager.eStandardOperation.eOperationModify.ToString(), null, ref ResultModifica);
              }
              finally
              {
                // finito la fase di salvataggio
                IsCommandDiModificaAfterSave = false;
              }
            }
          }

        }
        else if (DoCommand(buttonCommand, IsChanged, ref Result) &&
            ((buttonCommand == StateManager.eStandardOperation.eOperationSave.ToString()) || (buttonCommand == StateManager.eStandardOperation.eOperationCancel.ToString())))
        {
          object ResultModify=null;
          if (!ModificaEsplicitaAbilitata)
          {
            try
            {
              // entro in fase di salvataggio
              IsCommandDiModificaAfterSave = true;
              DoCommand(StateManager.eStandardOperation.eOperationModify.ToString(), null, ref ResultModify);
            }
            finally
            {
              // finito la fase di salvataggio
              IsCommandDiModificaAfterSave = false;
            }
          }
        }
      }
      finally
      {
        // These three flags describe the click in progress and are reset in every case, including
        // exceptions. Code that reads them outside a click always sees false, false and null.
        InsideButtonClick = false;
        InsideSave = false;
        ClickedButtonCommand = null;
      }
    }

    /// <summary>
    /// Find children object by a unique name.
    /// root cannot be find!
    /// </summary>
    /// <param name="Name">The objects of the child of the object with the name passed.</param>
    /// <returns>A reference to an IONCommandSupport object or null if the name does not exist.</returns>
    public ArrayList FindChildObjectByName(string Name)
    {
      // An unknown name returns null. A known name with no children returns an empty list.
      if (!_ObjDict.ContainsKey(Name)) return null;

      IONCommandSupport IoParent = FindObjectByName(Name);
      ArrayList AR = new ArrayList();
      foreach (NavigableObjectWrapper NOW1 in _ObjDict.Values)
      {
        NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(NOW1.InsideObject);
        if ((NOW.ParentObject != null) && (IoParent != null) && (NOW.ParentObject.InsideObject == IoParent))
          AR.Add(NOW1.InsideObject);
      }
      return AR;
    }

    void RemoveRefName(NavigableObjectWrapper NOW)
    {
      // PER interfacciarsi (e ricevere SignalRegistered) dalla querystring._IsOpenGetErrori
      // devono poter essere di nuovo agganciati al navigation manager
      _ObjDict.Remove(NOW.Name);
      _ObjRegisteredNames.Remove(NOW.Name);
      m_ListaQuadri.Remove(NOW.InsideObject as BaseNavSlcControl);
      foreach (NavigableObjectWrapper NOW1 in NOW.NavigableObjectWrappers)
        RemoveRefName(NOW1);
    }
    /// <summary>
    /// Registers a new navigation object by simple entity name.
    /// </summary>
    /// <param name="newNavObject">A reference to an object that implements the iONCommandSupport interface.</param>
    /// <param name="parentObject">The container object of the new object to register (cannot be newNavObject itself).</param>
    /// <param name="Name">Simple name of the object.</param>
    /// <returns>Name of the registered object.</returns>
    public string RegisterObject(IONCommandSupport newNavObject, IONCommandSupport parentObject, string Name)
    {
      this.RegisterObject(newNavObject, parentObject, Name, -1);
      return (Name);
    }

    /// <summary>
    /// Registers a new navigation object by simple entity name.
    /// </summary>
    /// <param name="newNavObject">A reference to an object that implements the iONCommandSupport interface.</param>
    /// <param name="parentObject">The container object of the new object to register (cannot be newNavObject itself).</param>
    /// <param name="Name">Simple name of the object.</param>
    /// <param name="index">indice da far inserire in caso ve ne siano già presenti...</param>
    /// <returns>Name of the registered object.</returns>
    public string RegisterObject(IONCommandSupport newNavObject, IONCommandSupport parentObject, string Name, int index)
    {
      if (newNavObject == null)
        throw new BaseException("Cannot register a null Navigation Object.", new ArgumentException("Value null for newNavObject parameter not admitted."));
      // A null parent means the root. It can be registered only once, and must be registered
      // before any child.
      if ((parentObject == null) && (this._RootObject != null))
        throw new BaseException("Cannot register the RootObject because is alredy registered.", new ArgumentException("Value null for the parentObject mean you ask to register the RootObject."));
      if ((parentObject != null) && (this._RootObject == null))
        throw new BaseException("The RootObject is not registerd.", new ArgumentException("Register RootObject first by passing a null parentObject reference."));
      if (parentObject != null)
        if ((parentObject == newNavObject) || ((this._RootObject != null) && (newNavObject == this._RootObject.InsideObject)))
          throw new BaseException("Invalid parent for the Navigation Object.", new ArgumentException("Value parentObject cannot be the same object of Navigation Object or the same object of the root."));
      NavigableObjectWrapper parentNOW = null;
      if (parentObject != null)
        parentNOW = _RootObject.FindNavigableObjectWrapper(parentObject);

      // Names are unique across the whole tree. A duplicate throws before the tree is modified.
      if (_ObjDict.ContainsKey(Name))
        throw new BaseException("Invalid name for the new Navigation Object.", new ArgumentException("The name for the new Navigation Object is duplicated."));

      var newNOW = new NavigableObjectWrapper(newNavObject, parentNOW);
      if (Name != null)
        newNOW.Name = Name;
      if (parentNOW == null)
        this._RootObject = newNOW;
      else
      {
        // A negative index appends the child. Any other value is passed to List.Insert, which
        // throws if it is greater than the child count.
        if (index < 0)
          parentNOW.NavigableObjectWrappers.Add(newNOW);
        else
          parentNOW.NavigableObjectWrappers.Insert(index, newNOW);
      }
      this._ObjDict[newNOW.Name] = newNOW;
      _ObjRegisteredNames.Add(newNOW.Name);
      BaseNavSlcControl QuadroNav = newNOW.InsideObject as BaseNavSlcControl;
      if (QuadroNav != null)
      {
        BaseNavSlcToCytarixControl QuadroCytarix = QuadroNav as BaseNavSlcToCytarixControl;
        // Initialisation is marshalled through Invoke onto the panel's UI thread, so it runs after
        // the panel's window exists.
        if (QuadroCytarix != null) //Si è trovato che al momento di aprire il Quadro, le chiamate erano a Quadri non ancora generati perché avveniva tutto di fretta. Col delegate le chiamate finali vengono eseguite con la finestra del Quadro già creata.            
          QuadroCytarix.Invoke(new System.Windows.Forms.MethodInvoker(() =>
          {
            QuadroCytarix.SafeInitCytarixQuadro();
            QuadroCytarix.SetComponentsCytarixQuadro();
          }));

        m_ListaQuadri.Add(QuadroNav);
      }
      
      // Panels with asynchronous registration do not get SignalRegistered here. Objects that are
      // not BaseNavSlcControl never get it from this method.
      if (QuadroNav != null && !QuadroNav.EseguiRegistrazioneAsincrona)
        newNOW.SignalRegistered();

      return (Name);
    }

    /// <summary>
    /// Returns a collection to enumerate NavigableObject registered.
    /// </summary>
    /// <returns>A System.Collections.IEnumerator.</returns>
    System.Collections.Generic.IEnumerator<NavigableObjectWrapper> System.Collections.Generic.IEnumerable<NavigableObjectWrapper>.GetEnumerator()
    {
      // Enumeration returns every registered wrapper, including the root, in dictionary order
      // rather than tree order.
      return _ObjDict.Values.GetEnumerator();
    }

    public IEnumerator GetEnumerator()
    {
      return ((IEnumerable<NavigableObjectWrapper>)this).GetEnumerator();
    }

    /// <summary>
    /// Remove a NavObject registered calling its InternalRemove method (if any).
    /// </summary>
    /// <param name="navObject">Reference to the object to remove.</param>
    /// <exception cref="BaseException">A generic application exception if navObject is null.</exception>
    /// <returns>A boolean value meaning removing status (if false removing failed).</returns>
    public bool RemoveObject(IONCommandSupport navObject)
    {
      if (navObject == null)
        throw new BaseException("Cannot remove a null Navigation Object.", new ArgumentException("Value null for navObject parameter not admitted."));
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(navObject);
      // Removal needs both consent to deactivate and consent to remove. If either is refused, the
      // tree is left untouched and false is returned.
      if (NOW.AskCanDeactivate() && NOW.AskCanRemove())
      {
        NOW.SignalDeactivate(null);
        NOW.SignalDestroing();
      }
      else
        return false;
      NavigableObjectWrapper parentNOW = NOW.ParentObject;
      if (parentNOW != null)
        parentNOW.NavigableObjectWrappers.Remove(NOW);
      // Names are removed recursively for the whole subtree, so the object and its descendants can
      // be registered again under the same names.
      RemoveRefName(NOW);
      return true;
    }

    /// <summary>
    /// Cerca un oggetto con il nome specificato.
    /// </summary>
    /// <param name="name">Nome dell'oggetto da trovare.</param>
    /// <returns>Riferimento all'oggetto con il nome specificato oppure null se il nome non è registrato o se non trova nessun oggetto con il nome passato.</returns>
    public IONCommandSupport FindObjectByName(string name)
    {
      return (!this._ObjDict.ContainsKey(name)) ? null : this._ObjDict[name].InsideObject;
    }

    /// <summary>
    /// Returns the current navigation object (the one with IONCommandSupport.Active == true).
    /// </summary>
    /// <returns>A System.Object reference to the current registered object or null if no selected objects are found.</returns>
    public IONCommandSupport FindCurrentActiveObject()
    {
      NavigableObjectWrapper res = _RootObject.FindCurrentActiveObject();
      if (res != null)
        return res.InsideObject;
      return null;
    }

    /// <summary>
    /// Returns the navigation parent object of an object (registered as Navigable Object).
    /// </summary>
    /// <param name="NavObject">Reference to a navigation object.</param>
    /// <returns>A System.Object reference to the parent object or null if no parent object (root).</returns>
    public IONCommandSupport FindParentObject(IONCommandSupport NavObject)
    {
      if (NavObject == null)
        throw new BaseException("Cannot find a NavigableObjectWrapper for a null object reference.", new ArgumentException("Value null for NavObject parameter not admitted."));
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(NavObject);
      if (NOW.ParentObject == null)
        return null;
      return NOW.ParentObject.InsideObject;
    }

    public bool DoCommand(string CommandVerb, object Parameter, ref object Result)
    {
      return (DoCommand(CommandVerb, Parameter, ref Result, NavigationManager.eCommandCastingMethod.CmdCMCastToActive, NavigationManager.eCommandConsumingMethod.CmdCMStopOnConsumed));
    }

    public bool DoCommand(string CommandVerb, object Parameter, ref object Result, NavigationManager.eCommandCastingMethod CCastM, NavigationManager.eCommandConsumingMethod CConsM)
    {
      // With no root, the command is reported as not handled and the buttons are not refreshed.
      if (_RootObject == null)
      {
        return false;
      }
      else
      {
        bool ret = _RootObject.InvokeCommand(CommandVerb, Parameter, ref Result, CCastM, CConsM);
        // Button states are recomputed after every dispatch, because the command may have changed
        // panel state.
        UpdateCommands();
        return ret;
      }
    }

    public void UpdateCommands()
    {
      foreach (CommandInfo CI in _CommandCollections)
        this.UpdateCommandObjects(CI, eCommandCastingMethod.CmdCMCastToActive);
    }

    private void UpdateCommandObjects(CommandInfo cmdInfo, eCommandCastingMethod CCastM)
    {
      bool active = this._RootObject.IsCommandActive(cmdInfo.CommandVerb, CCastM);
      // OverrideReadOnlyBehaviour is asked of the root object only, not of the active panel.
      bool OverrideRO = this._RootObject.InsideObject.OverrideReadOnlyBehaviour(cmdInfo.CommandVerb);
      bool force = this._RootObject.ForceCommandActivation(cmdInfo.CommandVerb);
      bool defaultBehaviour = true;
     
      // For save-to-DB on a panel with explicit modify that is not currently editing, the buttons
      // follow that panel's IsMenuSalvaEnabled. A panel that is not a BaseNavSlcToCytarixControl
      // always disables them. defaultBehaviour false also beats the force flag below.
      if (cmdInfo.CommandVerb == StateManager.eStandardOperation.eOperationSaveDB.ToString())
      {
        BaseNavSlcControl QuadroAttivo = FindCurrentActiveObject() as BaseNavSlcControl;
        BaseNavSlcToCytarixControl QuadroCytarixAttivo = QuadroAttivo as BaseNavSlcToCytarixControl;
        if (QuadroAttivo != null && QuadroAttivo.IsModificaEsplicitaAbilitata && !QuadroAttivo.InModifica )
          defaultBehaviour = QuadroCytarixAttivo != null && QuadroCytarixAttivo.IsMenuSalvaEnabled;
         
      }

      foreach (ToolStripItem B in cmdInfo.CommandsList)
          B.Enabled = defaultBehaviour && (force || (IsCommandEnabled(cmdInfo.CommandVerb, active, OverrideRO)));
    }

    private bool IsCommandEnabled(String CommandVerb, bool active, bool overrideRO)
    {
      // Forward and back navigation buttons are always enabled, whatever the open mode.
      if ((CommandVerb == CmdNavAvanti) || (CommandVerb == CmdNavIndietro))
        return true;
      // Barra2 depends only on command activity, so it is evaluated before the read-only check.
      if (CommandVerb == StateManager.eStandardOperation.eOperationBarra2.ToString())
        return active;

      // In read-only mode, all other commands are enabled only when the root overrides read-only
      // behaviour for that verb.
      if (Modo == ModalitaApertura.ReadOnly)
        return overrideRO;

      // Saving to the DB is disabled on a verified return and on a neutral amendment, even if the
      // command is active.
      if (CommandVerb == StateManager.eStandardOperation.eOperationSaveDB.ToString())
        if ((IsVerified || IsIntegrativoNeutro))
          return false;

      // On a neutral amendment, New and Delete stay available only on the panels registered as
      // frmChild_730Sostituto or frmChild_Onorari. When no panel is active, this check does not
      // apply.
      if ((CommandVerb == StateManager.eStandardOperation.eOperationNew.ToString()) ||
        (CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString()))
      {
        // Si tratta del bottone nuovo/canc e il quadro che lo ha richiesto è un 730 sostituto  
        // o compensi e abbiamo il soggetto integrativo neutro impostato  
        IONCommandSupport corrente = FindCurrentActiveObject();
        if (IsIntegrativoNeutro && corrente != null
          && corrente != FindObjectByName("frmChild_730Sostituto")
          && corrente != FindObjectByName("frmChild_Onorari"))
          return false;
      }
      return active;
    }

    /// <summary>
    /// Chiedo al registered object se è disposto ad essere attivato
    /// </summary>
    /// <param name="navObject">The object to be ask if it is ready to be activated.</param>
    /// <returns>The same value returned by the object ApplyCanActivate method.</returns>
    /// <exception cref="BaseException">Thrown if the object is not found in the NavigationManager tree.</exception>
    public bool AskCanActivate(IONCommandSupport navObject)
    {
      return (_RootObject.FindNavigableObjectWrapper(navObject).AskCanActivate());
    }

    /// <summary>
    /// E' il "OnFocusEnter" di un NavigableObject quando il suo "navigable state" diventa Active.
    /// </summary>
    /// <param name="navObject"></param>
    /// <returns></returns>
    public bool Activate(IONCommandSupport navObject)
    {
      //NON VIENE SEGNALATO ALCUN ERRORE e al chiamante ritorna true finchè può ...
      IsCommandDiModificaAfterActivate = true;
      try
      {
        NavigableObjectWrapper NavObjW = _RootObject.FindNavigableObjectWrapper(navObject);
        // Siblings already active under the same parent are deactivated first, with this object
        // passed as the next one. The return value of Deactivate is ignored here, so a sibling
        // that refuses stays active.
        if (NavObjW.ParentObject != null)
        {
          var parent = NavObjW.ParentObject;
          foreach (NavigableObjectWrapper NOW in parent.GetActiveObjects())
          {
            if (NOW != NavObjW)
              Deactivate(NOW.InsideObject, NavObjW.InsideObject);
          }
        }
        // Objects without lifetime support, or already active, count as activated without any
        // signalling.
        if (NavObjW.ImplementIONLifeTimeSupport)
        {
          if (!NavObjW.Active)
          {
            if (NavObjW.IONLifeTimeSupport.ObjCanActivate())
            {
              // The previously deactivated object is passed as the source of the activation.
              NavObjW.SignalActivate(lastSelectedObject);
              UpdateCommands();
              {
                object resultModifica = null;
                // Panels with explicit modify enabled are not put into edit mode automatically on
                // activation.
                if (NavObjW.InsideObject != null && NavObjW.InsideObject is BaseNavSlcControl && ((BaseNavSlcControl)(NavObjW.InsideObject)).IsModificaEsplicitaAbilitata)
                  return true;
                DoCommand(StateManager.eStandardOperation.eOperationModify.ToString(), null, ref resultModifica);
              }
              return true;
            }
            else
              return false;
          }
          else
            return true;
        }
        else
          return true;
      }
      finally
      {
        IsCommandDiModificaAfterActivate = false;
      }
    }

    /// <summary>
    /// Tentativo di disattivazione.
    /// </summary>
    /// <param name="navObject">Object to deactivate.</param>
    /// <param name="nextObject">Can be undefined (end of the navigation chain).</param>
    /// <returns></returns>
    /// <exception cref="BaseException">Thrown if the object is not found in the NavigationManager tree.</exception>
    public bool Deactivate(IONCommandSupport navObject, IONCommandSupport nextObject)
    {
      // NextObjectSelected is recorded even when the deactivation is refused.
      NextObjectSelected = nextObject;
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(navObject);
      if (NOW.AskCanDeactivate())
      {
        NOW.SignalDeactivate(nextObject);
        // Only a successful deactivation becomes the source passed to the next SignalActivate.
        this.lastSelectedObject = NOW.InsideObject;
        return true;
      }
      else
        return false;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="NavObject"></param>
    /// <param name="Next"></param>
    /// <param name="NavigationRules"></param>
    /// <exception cref="BaseException">Thrown if the object is not found in the NavigationManager tree.</exception>
    public void SetNavigationRules(IONCommandSupport NavObject, bool Next, eNavigationRules NavigationRules)
    {
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(NavObject);
      if (Next)
        NOW.NavigationRulesNext = NavigationRules;
      else
        NOW.NavigationRulesPrev = NavigationRules;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="currentObject"></param>
    /// <param name="Next"></param>
    /// <returns></returns>
    /// <exception cref="BaseException">Thrown if the object is not found in the NavigationManager tree.</exception>
    public IONCommandSupport FindNavigationTargetObject(IONCommandSupport currentObject, bool Next)
    {
      IONCommandSupport nextTarget = _RootObject.FindNavigableObjectWrapper(currentObject).FindNavigationTargetObject(Next);
      BaseNavSlcControl Quadro = nextTarget as BaseNavSlcControl;
      // Forward navigation skips panels that are not navigable on Forward and keeps searching from
      // the skipped panel. Backward navigation never skips.
      if (Next && (Quadro != null && !Quadro.IsQuadroNavigabileSuAvanti))
        return this.FindNavigationTargetObject(nextTarget, Next);
      return nextTarget;
    }

    public void NavigateNextObject()
    {
      IONCommandSupport nextObject = this.FindCurrentActiveObject();
      this.NavigateObject(nextObject, true);
    }

    public void NavigatePrevObject(IONCommandSupport currentObject)
    {
      if (currentObject == null)
        currentObject = this.FindCurrentActiveObject();
      this.NavigateObject(currentObject, false);
    }

    public void NavigateChildObject(IONCommandSupport ParentObject, int ChildIndex)
    {
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(ParentObject);
      NavigableObjectWrapper NOWNext = GetChildObjectWrapper(NOW, ChildIndex);
      NavigateObject(NOW, NOWNext);
    }

    static private NavigableObjectWrapper GetChildObjectWrapper(NavigableObjectWrapper NOW, int ChildIndex)
    {
      // An index out of range, including a negative one, gives null.
      int i = 0;
      foreach (NavigableObjectWrapper NOWChild in NOW.NavigableObjectWrappers)
        if (i++ == ChildIndex)
          return NOWChild;
      return null;
    }

    private void NavigateObject(IONCommandSupport CurrentObject, bool Next)
    {
      NavigableObjectWrapper NOW = _RootObject.FindNavigableObjectWrapper(CurrentObject);
      IONCommandSupport nextObject = this.FindNavigationTargetObject(CurrentObject, Next);
      // When there is no target, nothing happens. NextObjectSelected is set only once a target
      // exists.
      if (nextObject == null)
        return; // Navigation Error!
      this.NextObjectSelected = nextObject;
      NavigableObjectWrapper NOWNext = _RootObject.FindNavigableObjectWrapper(nextObject);
      NavigateObject(NOW, NOWNext);
    }

    private void NavigateObject(NavigableObjectWrapper NOW, NavigableObjectWrapper NOWNext)
    {
      object Result = null;
      // The names of the target and of the target's parent go to every object before navigation,
      // and the first one that accepts stops the broadcast. The target must have a parent, so the
      // root cannot be a navigation target here.
      object[] s = new string[2];
      s[0]=NOWNext.Name;
      s[1]=NOWNext.ParentObject.Name;
      _RootObject.InvokeCommand(NavigationManager.CmdResynBeforeNav, s, ref Result,
          NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);                  
      // Da qui in poi l'object da deactivate non dovrebbe cambiare ...
      // Chiedo al target se può essere attivato e se si...
      if (!NOWNext.AskCanActivate())
        return; //Navigation Error!
      // Chiedo al current se può essere deactivate e se si...
      if (!NOW.AskCanDeactivate())
        return; // Navigation Error!
      NOW.SignalDeactivate(NOWNext.InsideObject);
      
      NOWNext.SignalActivate(NOW.InsideObject);
      Result = null;
      // After the switch, every object receives the resync-after command, and the broadcast
      // continues past objects that consume it.
      _RootObject.InvokeCommand(NavigationManager.CmdResynAfterNav, null, ref Result,
          NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMConsumeAll);
      object resultModifica = null;
      BaseNavSlcControl Q = NOWNext.InsideObject != null ? NOWNext.InsideObject as BaseNavSlcControl : null;
      // Returning here skips the automatic modify and also the update of lastSelectedObject.
      if (Q != null && Q.IsModificaEsplicitaAbilitata)
        return;
      DoCommand(StateManager.eStandardOperation.eOperationModify.ToString(), null, ref resultModifica);

      this.lastSelectedObject = NOW.InsideObject;
    }

    public void StartRefreshValidazioneAsincrona(object o)
    {
      try
      {
        ISmartClientSlc SlcInterfaces = o as ISmartClientSlc;
        

        // Each panel's validation is started on the calling thread. Tree node colours are
        // refreshed through BeginInvoke on the client control, so they are queued rather than
        // awaited.
        foreach (BaseNavSlcControl quadro in m_ListaQuadri)
        {
          quadro.StartEseguiValidazioneCompleta();
          if (SlcInterfaces != null )
            if (quadro.NodoAlbero != null)
            {
               BaseNavSlcControl quadroSlcCtrol = quadro;
              MethodInvoker mi = new MethodInvoker(() => SlcInterfaces.RefreshColoreNodo(quadroSlcCtrol.NodoAlbero, null,null));
              ((Control)SlcInterfaces).BeginInvoke(mi);
            }
        }
        if (SlcInterfaces != null)
        {
          MethodInvoker mi = new MethodInvoker(() => SlcInterfaces.RefreshStatiVerifiche());
          ((Control)SlcInterfaces).BeginInvoke(mi);
        }
      }
      catch (Exception ex)
      {
        // Any failure is logged and not rethrown, so the remaining panels in the list are not
        // processed.
        UtilsLogs.LoggaEccezione(ex, null);
      }
    }

    public void RefreshStatiVerifiche(ISmartClientSlc SlcInterfaces)
    {
      // The loop runs over a snapshot taken with ToList, so registrations made during the refresh
      // do not break enumeration.
      foreach (BaseNavSlcControl quadro in m_ListaQuadri.ToList())
      {
        if (SlcInterfaces != null )
         if (quadro.NodoAlbero != null)
            SlcInterfaces.RefreshColoreNodo(quadro.NodoAlbero, null, null);
      }
    }

    public void ExpandAll()
    {
      foreach (BaseNavSlcControl quadro in m_ListaQuadri.ToList())
      {
        if (quadro.NodoAlbero != null && quadro.MustExpandNodoAlbero)
          quadro.NodoAlbero.Expand();
      }
    }
  }
}
