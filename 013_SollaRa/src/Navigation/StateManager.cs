/*
 * Drives a form through a small state machine: each standard operation is allowed or not, and
 * moves the form to a new state, according to fixed tables indexed by operation and state, unless
 * a per-state override says otherwise or defers the answer to the attached IONStateFormSupport
 * object. Setting FormState to a different value calls UpdateStatus, which notifies the form
 * object of the new state and of each operation's allowed flag, then recomputes a state for every
 * registered control and notifies those too. A control's state comes from the groups it was
 * registered in, each giving a state per form state, optionally replaced by rules tied to custom
 * boolean states. Custom groups and custom states must be added before controls or rules refer to
 * them.
 */
using System;
using System.Collections.Generic;

namespace SollaRa.Navigation
{
    public class StateManager
    {
        /// <summary>
        /// Values run eStateEmpty=0 to eStateRead=4, matching the five columns of the matrices;
        /// eStateLast=5 and eStateNull=6 are not valid form states and the FormState setter rejects
        /// them.
        /// </summary>
        public enum eStandardState
        {
            eStateFirst = 0,
            eStateEmpty = 0,
            eStateReadWrite,
            eStateModify,
            eStateFind,
            eStateRead,
            eStateLast,
            eStateNull
        }

        /// <summary>
        /// Find=0 to SaveDB=6 index the seven rows of the operation matrices; values from
        /// eOperationLast upward have no matrix row, so querying them needs a custom entry or the
        /// array index is out of range.
        /// </summary>
        public enum eStandardOperation
        {
            eOperationFirst = 0,
            eOperationFind = 0,
            eOperationNew,
            eOperationSave,
            eOperationDelete,
            eOperationCancel,
            eOperationModify,
            eOperationSaveDB,
            eOperationLast,
            eOperationNull,
            eOperationBarra2,
            eOperationF24,
            eOperationF24_730,
        }

        /// <summary>
        /// Ordered so that a larger value is more permissive; AddCtrlState relies on this ordering,
        /// and eControlStateNull means no state computed.
        /// </summary>
        public enum eStandardControlState
        {
            eControlStateFirst = 0,
            eControlStateDisabled = 0,
            eControlStateReadOnly,
            eControlStateEnabled,
            eControlStateLast,
            eControlStateNull
        }

        /// <summary>
        /// Standard groups 0 to 4 index the rows of _MatrixCtrlGroupState; codes 5 to 99 are
        /// rejected by RegisterControl and codes from 100 up must be registered with
        /// AddCustomGroup.
        /// </summary>
        public enum eStandardControlGroup
        {
            eCtrlGroupFirst = 0,
            eCtrlGroupKey = 0,
            eCtrlGroupSearch,
            eCtrlGroupRead,
            eCtrlGroupModify,
            eCtrlGroupList,
            eCtrlGroupLast,
            eCtrlGroupNull,
            eCtrlGroupCustom = 100,
        }

        internal IONStateFormSupport _StateFormObject = null;
        internal eStandardState _FormState = eStandardState.eStateFirst;
        /// <summary>
        /// Operation overrides keyed by EncodeStateOperation: true or false replaces the matrix
        /// answer, null asks the form object's CustomOperationAllowed at query time.
        /// </summary>
        internal Dictionary<string, bool?> _DictCustomOperationState = new Dictionary<string, bool?>();
        /// <summary>
        /// Transition overrides with the same key format; null defers to the form object's
        /// CustomOperationTransiction.
        /// </summary>
        internal Dictionary<string, eStandardState?> _DictCustomTransOperationState = new Dictionary<string, eStandardState?>();
        /// <summary>
        /// Custom state code to active flag; only active states let their control rules apply in
        /// RecalculateCtrlStatus.
        /// </summary>
        internal Dictionary<int, bool> _DictCustomState = new Dictionary<int, bool>();
        /// <summary>
        /// Custom group code to one control state per standard form state, indexed by
        /// (int)FormState.
        /// </summary>
        internal Dictionary<int, eStandardControlState[]> _DictCustomGroup = new Dictionary<int, eStandardControlState[]>();

        /// <summary>
        /// RegisterControl always adds a control to both this and _DictCtrls and RemoveControl
        /// removes both, which RecalculateCtrlStatus needs because it indexes this dictionary for
        /// every key of _DictCtrls.
        /// </summary>
        internal Dictionary<object, List<int>> _DictCtrlGroups = new Dictionary<object, List<int>>();
        /// <summary>
        /// Last computed state per control, eControlStateNull until the first recalculation; the
        /// dictionary instance is replaced on every recalculation.
        /// </summary>
        internal Dictionary<object, eStandardControlState> _DictCtrls = new Dictionary<object, eStandardControlState>();

        /// <summary>
        /// Per control, rules keyed by EncodeStdStateCustomState, e.g. "2-7" for eStateModify with
        /// custom state 7; a null value asks the form object's CustomControlState.
        /// </summary>
        internal Dictionary<object, Dictionary<string, eStandardControlState?>> _DictCustomStateCtrl = new Dictionary<object, Dictionary<string, eStandardControlState?>>();

        /// <summary>
        /// Indexed [(int)operation, (int)state]; the Empty column is all false, so no operation is
        /// allowed until the form leaves the empty state by other means.
        /// </summary>
        internal static bool[,] _MatrixOperationStateAllowed = new bool[,] { //Empty   //ReadWrite //Modify //Find  //Read
                                                                            { false  , true   , true  , true    , true},    //eOperationFind
                                                                            { false  , true   , true  , true    , false},   //eOperationNew
                                                                            { false  , false  , true  , false   , false},   //eOperationSave
                                                                            { false  , true   , true  , false   , false},   //eOperationDelete
                                                                            { false  , false  , true  , true    , false},   //eOperationCancel
                                                                            { false  , true   , false  , false  , false},   //eOperationModify
                                                                            { false  , true   , true  , false   , false},   //eOperationSaveDB
        };

        /// <summary>
        /// Same indexing; eStateNull means stay in the current state, e.g. New in ReadWrite goes to
        /// Modify, and every listed operation in Read goes to ReadWrite.
        /// </summary>
        internal static eStandardState[,] _MatrixOperationStateTransiction = new eStandardState[,] { //Empty                            //ReadWrite                          //Modify                                 //Find                               //Read
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateNull,        eStandardState.eStateNull,                eStandardState.eStateReadWrite   ,          eStandardState.eStateReadWrite},   // eOperationFind
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateModify,      eStandardState.eStateNull,                eStandardState.eStateModify      ,          eStandardState.eStateReadWrite},   // eOperationNew
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateNull,        eStandardState.eStateReadWrite,           eStandardState.eStateNull        ,          eStandardState.eStateReadWrite},   // eOperationSave
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateReadWrite,   eStandardState.eStateNull,                eStandardState.eStateNull        ,          eStandardState.eStateReadWrite},   // eOperationDelete
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateNull,        eStandardState.eStateReadWrite,           eStandardState.eStateFind     ,             eStandardState.eStateReadWrite},   // eOperationCancel
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateModify,      eStandardState.eStateNull,                eStandardState.eStateNull        ,          eStandardState.eStateReadWrite},   // eOperationModify
                                                                                                    { eStandardState.eStateNull,    eStandardState.eStateReadWrite,   eStandardState.eStateNull,                eStandardState.eStateNull        ,          eStandardState.eStateReadWrite},   // eOperationSaveDB
        };

        /// <summary>
        /// Indexed [group code, (int)state]; e.g. the Search group is enabled only in Find, and
        /// List is enabled in ReadWrite, Modify and Read.
        /// </summary>
        internal static eStandardControlState[,] _MatrixCtrlGroupState = new eStandardControlState[,] {    //Empty                    //ReadWrite                     //Modify                    //Find                  //Read
                                                                                                            { eStandardControlState.eControlStateDisabled, eStandardControlState.eControlStateReadOnly, eStandardControlState.eControlStateDisabled,  eStandardControlState.eControlStateDisabled , eStandardControlState.eControlStateReadOnly}    , // eCtrlGroupKey
                                                                                                            { eStandardControlState.eControlStateDisabled, eStandardControlState.eControlStateReadOnly, eStandardControlState.eControlStateDisabled,  eStandardControlState.eControlStateEnabled , eStandardControlState.eControlStateReadOnly}    , // eCtrlGroupSearch  
                                                                                                            { eStandardControlState.eControlStateDisabled, eStandardControlState.eControlStateReadOnly, eStandardControlState.eControlStateReadOnly,   eStandardControlState.eControlStateDisabled ,eStandardControlState.eControlStateReadOnly}    , // eCtrlGroupRead    
                                                                                                            { eStandardControlState.eControlStateDisabled, eStandardControlState.eControlStateReadOnly, eStandardControlState.eControlStateEnabled,  eStandardControlState.eControlStateDisabled,  eStandardControlState.eControlStateReadOnly}    , // eCtrlGroupModify  
                                                                                                            { eStandardControlState.eControlStateDisabled, eStandardControlState.eControlStateEnabled, eStandardControlState.eControlStateEnabled,  eStandardControlState.eControlStateDisabled,   eStandardControlState.eControlStateEnabled}      , // eCtrlGroupList    
        };

        #region Proprietà Pubbliche
        public object StateFormObject
        {
            get
            {
                return _StateFormObject;
            }
            set
            {
                // A null value fails the type test too, so once set the form object cannot be
                // cleared through this property.
                if (value is IONStateFormSupport)
                    _StateFormObject = (IONStateFormSupport)value;
                else
                    throw new BaseException("Invalid object reference passed.", new ArgumentException("The object passed doesn't implement the IONStateFormSupport interface."));
            }
        }
        public eStandardState FormState
        {
            get
            {
                return _FormState;
            }
            set
            {
                // Rejects eStateLast and eStateNull; assigning the current value does nothing, so
                // no notifications are sent.
                if (value >= eStandardState.eStateLast)
                    throw new BaseException("Invalid form state.", new ArgumentException("Am invalid form state is passed, the Form State is >= eStateLast."));
                else
                    if (value != _FormState)
                {
                    _FormState = value;
                    UpdateStatus();
                }
            }
        }

        #endregion Proprietà Pubbliche

        #region Costruttori

        public StateManager()
        {
        }

        public StateManager(object StateFormObject)
        {
            this.StateFormObject = StateFormObject;
        }

        #endregion Costruttori

        #region Metodi pubblici
        public bool OperationAllowed(eStandardOperation Operation)
        {
            //Controllo che la Operazione sia valida
             string OperationStr = this.EncodeStateOperation(_FormState, Operation);
            // The override is looked up for the current form state only; a missing key falls back
            // to the matrix.
            if (_DictCustomOperationState.ContainsKey(OperationStr))
            {
                bool? OperationValue = _DictCustomOperationState[OperationStr];
                if (OperationValue == null)
                {
                    // Deferred answers require a form object, otherwise StateFormObjectCheck
                    // throws.
                    this.StateFormObjectCheck();
                    OperationValue = _StateFormObject.CustomOperationAllowed(_FormState, Operation);
                }
                return (OperationValue == true);
            }
            else
                return StateManager._MatrixOperationStateAllowed[(int)Operation, (int)_FormState];
        }

        public eStandardState TransactionByOperation(eStandardOperation Operation)
        {
            string OperationStr = this.EncodeStateOperation(_FormState, Operation);
            if (_DictCustomTransOperationState.ContainsKey(OperationStr))
            {
                eStandardState? NewState = this._DictCustomTransOperationState[OperationStr];
                if (NewState == null)
                {
                    this.StateFormObjectCheck();
                    NewState = _StateFormObject.CustomOperationTransiction(_FormState, Operation);
                    // A deferred answer may be a real state or eStateNull (stay put); eStateLast
                    // and other values above are rejected.
                    if ((NewState >= eStandardState.eStateLast) && (NewState != eStandardState.eStateNull))
                        throw new BaseException("Invalid custom state transiction.", new ArgumentException("The custom state transiction passed is not valid."));
                }
                return (eStandardState)NewState;
            }
            else
                return StateManager._MatrixOperationStateTransiction[(int)Operation, (int)_FormState];
        }

        public void DoOperation(eStandardOperation Operation)
        {
            // Example: in Find (3), Cancel (4) is allowed by [4,3] and moves to [4,3] =
            // eStateFind, the same state, so the setter sends no notifications.
            if (!this.OperationAllowed(Operation))
                throw new BaseException("Operation not allowed.", new ArgumentException("The operation is not allowed in the state context."));
            else
            {
                eStandardState NewState = this.TransactionByOperation(Operation);
                // eStateNull must not reach the setter, which would throw, so it is treated as no
                // transition.
                if (NewState != eStandardState.eStateNull)
                    FormState = NewState;
            }
        }

        /// <summary>
        /// Shared instance returned for every unregistered control, so callers must not add to it.
        /// </summary>
        private static readonly List<int> EmptyList = new List<int>(0);

        /// <summary>Register a Control that has to be updated when the status change.</summary>
        public void RegisterControl(object ctrl, int GroupCode)
        {
            // Rejects negatives and codes between eCtrlGroupLast (5) and eCtrlGroupCustom (100),
            // including eCtrlGroupNull.
            if (GroupCode < (int)eStandardControlGroup.eCtrlGroupFirst || ((GroupCode >= (int)eStandardControlGroup.eCtrlGroupLast) && (GroupCode < (int)eStandardControlGroup.eCtrlGroupCustom)))
                throw new BaseException("The custom group is not valid.", new ArgumentException("The custom group is not a valid group code must be in the standard group or in the personalized group range."));
            if ((GroupCode >= (int)eStandardControlGroup.eCtrlGroupCustom) && (!this._DictCustomGroup.ContainsKey(GroupCode)))
                throw new BaseException("The custom group is not registerd.", new ArgumentException("The custom group is not a valid registered group code."));
            
            // A newly registered control keeps eControlStateNull, and so gets no notification,
            // until the next recalculation.
            if (!_DictCtrls.ContainsKey(ctrl))
                _DictCtrls[ctrl] = eStandardControlState.eControlStateNull;
            if (_DictCtrlGroups.ContainsKey(ctrl))
            {
                bool AlreadyRegister = false;
                // Registering the same group twice is a no-op, so a group counts once in the
                // combined state.
                foreach(int CurrGroup in _DictCtrlGroups[ctrl])
                    if (CurrGroup == GroupCode)
                    {
                        AlreadyRegister = true;
                        break;
                    }
                if (!AlreadyRegister)
                    this._DictCtrlGroups[ctrl].Add(GroupCode);
            }
            else
            {
                this._DictCtrlGroups[ctrl] = new List<int>();
                _DictCtrlGroups[ctrl].Add(GroupCode);
            }
        }

        /// <summary>Try to Get the group code of a control. If cotrol is note registerted then empty list.</summary>
        public List<int> TryGetGroupCodeFromControl(object ctrl)
        {
            List<int> Ret;
            if (!this._DictCtrlGroups.TryGetValue(ctrl, out Ret))
                return StateManager.EmptyList;
            else
                return Ret;
        }

        public void RemoveControl(object ctrl)
        {
            if (_DictCtrls.ContainsKey(ctrl))
                _DictCtrls.Remove(ctrl);
            if (_DictCtrlGroups.ContainsKey(ctrl))
                _DictCtrlGroups.Remove(ctrl);
        }

        /// <summary>
        /// Replaces all operation and transition overrides with just two: New and Delete forbidden
        /// in ReadWrite. No notification is sent until the next UpdateStatus.
        /// </summary>
        public void PkgSingleRowModify()
        {
            this._DictCustomOperationState.Clear();
            this._DictCustomTransOperationState.Clear();
            AddCustomOperationAllowedByState(eStandardState.eStateReadWrite, eStandardOperation.eOperationNew, false);
            AddCustomOperationAllowedByState(eStandardState.eStateReadWrite, eStandardOperation.eOperationDelete, false);
        }

        /// <summary>
        /// This overload stores null, deferring the answer to the form object's
        /// CustomOperationAllowed each time it is asked.
        /// </summary>
        public void AddCustomOperationAllowedByState(eStandardState FormState, eStandardOperation Operation)
        {
            string state = EncodeStateOperation(FormState, Operation);
            this._DictCustomOperationState[state] = null;
        }

        public void AddCustomOperationAllowedByState(eStandardState FormState, eStandardOperation Operation, bool Allowed)
        {
            string state = EncodeStateOperation(FormState, Operation);
            this._DictCustomOperationState[state] = Allowed;
        }

        public void RemoveCustomOperationAllowedByState(eStandardState FormState, eStandardOperation Operation)
        {
            string state = EncodeStateOperation(FormState, Operation);
            if (this._DictCustomOperationState.ContainsKey(state))
                this._DictCustomOperationState.Remove(state);
        }

        /// <summary>
        /// Stores null, deferring the new state to the form object's CustomOperationTransiction.
        /// </summary>
        public void AddCustomOperationTransactionByState(eStandardState FormState, eStandardOperation Operation)
        {
            string state = EncodeStateOperation(FormState, Operation);
            this._DictCustomTransOperationState[state] = null;
        }

        public void AddCustomOperationTransactionByState(eStandardState FormState, eStandardOperation Operation, eStandardState newFormState)
        {
            string state = EncodeStateOperation(FormState, Operation);
            this._DictCustomTransOperationState[state] = newFormState;
        }

        public void RemoveCustomOperationTransactionByState(eStandardState FormState, eStandardOperation Operation)
        {
            string state = EncodeStateOperation(FormState, Operation);
            if (this._DictCustomTransOperationState.ContainsKey(state))
                this._DictCustomTransOperationState.Remove(state);
        }

        /// <summary>
        /// The duplicate check runs before the sign check; new states start inactive, so their
        /// rules have no effect yet.
        /// </summary>
        public void AddCustomState(int StateCode)
        {
            if (this._DictCustomState.ContainsKey(StateCode))
                throw new BaseException("The custom state is alredy registerd.", new ArgumentException("The custom state code is alredy defined."));
            if (StateCode < 0)
                throw new BaseException("Invalid custom state code.", new ArgumentException("The custom state code must be equal or greater 0."));

            this._DictCustomState[StateCode] = false;
        }

        public void SetCustomState(int StateCode, bool State)
        {
            if (!this._DictCustomState.ContainsKey(StateCode))
                throw new BaseException("The custom state is not registerd.", new ArgumentException("The custom state code not a valid registered state code."));
            // Unchanged values return early and skip the control update.
            if (this._DictCustomState.ContainsKey(StateCode)&&(this._DictCustomState[StateCode]==State))
                return;
            this._DictCustomState[StateCode] = State;
            // Only control states are refreshed; operation flags and the form state notification
            // are not resent.
            UpdateCtrlStatus();
        }

        public bool GetCustomState(int StateCode)
        {
            if (!this._DictCustomState.ContainsKey(StateCode))
                throw new BaseException("The custom state is not registerd.", new ArgumentException("The custom state code not a valid registered state code."));
            return this._DictCustomState[StateCode];
        }

        /// <summary>
        /// Rules in _DictCustomStateCtrl that use this code are kept but no longer apply, because
        /// RecalculateCtrlStatus walks only registered custom states.
        /// </summary>
        public void RemoveCustomState(int StateCode)
        {
            if (!this._DictCustomState.ContainsKey(StateCode))
                throw new BaseException("The custom state is not registerd.", new ArgumentException("The custom state code not a valid registered state code."));
            this._DictCustomState.Remove(StateCode);
        }

        public void AddCustomGroup(int GroupCode, eStandardControlState[] CtrlStates)
        {
            if (this._DictCustomGroup.ContainsKey(GroupCode))
                throw new BaseException("The custom state is alredy registerd.", new ArgumentException("The custom state code is alredy defined."));
            if (GroupCode < (int) eStandardControlGroup.eCtrlGroupCustom)
                throw new BaseException("Invalid custom state code.", new ArgumentException("The custom state code must be equal or greater eStandardControlGroup.eCtrlGroupCustom (100)."));
            // The length must match the state columns of the matrix, because RecalculateCtrlStatus
            // indexes this array by (int)FormState.
            if (CtrlStates.Length != _MatrixCtrlGroupState.GetLength(1))
                throw new BaseException("Invalid control states array.", new ArgumentException("The control state array must contain the definition for the 5 standard state."));

            this._DictCustomGroup[GroupCode] = CtrlStates;
        }

        /// <summary>
        /// Controls already registered with this group keep its code, and RecalculateCtrlStatus
        /// then finds no entry for it in _DictCustomGroup.
        /// </summary>
        public void RemoveCustomGroup(int GroupCode)
        {
            if (!this._DictCustomGroup.ContainsKey(GroupCode))
                throw new BaseException("The custom group is not registerd.", new ArgumentException("The custom group is not a valid registered group code."));
            this._DictCustomGroup.Remove(GroupCode);
        }
        /// <summary>
        /// Set a rule for a given control in relation on registre custom state and form state manager.
        /// </summary>
        /// <param name="ctrl">Reference to the control for which set rule</param>
        /// <param name="FormState">State of the Form.</param>
        /// <param name="StateCode">State code of custom state to considered.</param>
        /// <param name="ControlState">New control state valid in the case the state is valid. If null the evaluation is delegate to IONStateFormSupport.CustomControlState</param>
        public void AddCustomControlState(Object ctrl, eStandardState FormState, int StateCode, eStandardControlState? ControlState)
        {
            // The custom state must be registered first, but the form state is not range-checked
            // here.
            if (!this._DictCustomState.ContainsKey(StateCode))
                throw new BaseException("The custom state is not registerd.", new ArgumentException("The custom state code not a valid registered state code."));
                if ((ControlState!=null)&&(ControlState>= eStandardControlState.eControlStateLast))
                throw new BaseException("The control state passed is not valid.", new ArgumentException("The control state code must be less than eStandardControlState.eControlStateLast."));
            // A repeated call for the same control, form state and custom state overwrites the
            // earlier rule.
            if (this._DictCustomStateCtrl.ContainsKey(ctrl))
                this._DictCustomStateCtrl[ctrl][EncodeStdStateCustomState(FormState, StateCode)] = ControlState;
            else
            {
                Dictionary<string, eStandardControlState?> NewDict = new Dictionary<string, eStandardControlState?>();
                NewDict[EncodeStdStateCustomState(FormState, StateCode)] = ControlState;
                this._DictCustomStateCtrl[ctrl] = NewDict;
            }

        }
        public void UpdateStatus()
        {
            // Without a form object nothing is notified and control states are not recalculated.
            if (this._StateFormObject == null)
                return;
            _StateFormObject.NotifyChangedFormState(_FormState);
            if (this._StateFormObject != null)
            {
                // Walks operations 0 to 6, the rows of the matrices, sending each one's allowed
                // flag for the current state.
                for (eStandardOperation Operation = StateManager.eStandardOperation.eOperationFirst; (int)Operation < (int)StateManager.eStandardOperation.eOperationLast; ++Operation)
                {
                    _StateFormObject.NotifyOperationState(Operation, OperationAllowed(Operation));
                }

            }

            UpdateCtrlStatus();
        }

        public void UpdateCtrlStatus()
        {
            RecalculateCtrlStatus();

            foreach (KeyValuePair<object, eStandardControlState> Elem in _DictCtrls)
            {
                // Controls still at eControlStateNull are skipped; without a form object only the
                // event below is raised.
                if ((Elem.Value != eStandardControlState.eControlStateNull) && (this._StateFormObject != null))
                    this._StateFormObject.NotifyControlState(Elem.Key, Elem.Value);
            }
            if (OnEnableControls != null)
                OnEnableControls();
        }

        internal void RecalculateCtrlStatus()
        {
            // Results go into a new dictionary because _DictCtrls is being enumerated and cannot
            // be modified during the loop.
            Dictionary<object, eStandardControlState> NewudpStatus = new Dictionary<object, eStandardControlState>();

            foreach (KeyValuePair<Object, eStandardControlState> Elem in _DictCtrls)
            {
                eStandardControlState NewState = eStandardControlState.eControlStateNull;

                // Group states are combined by AddCtrlState, so the most permissive wins, e.g. Key
                // and Modify groups in Modify give Disabled and Enabled, hence Enabled.
                foreach (int CurrGroup in _DictCtrlGroups[Elem.Key])
                {
                    if (CurrGroup < (int)eStandardControlGroup.eCtrlGroupLast)
                    {
                        eStandardControlState NewCtrlState = _MatrixCtrlGroupState[CurrGroup, (int)FormState];
                        NewState = AddCtrlState(NewState, NewCtrlState);
                    }
                    else
                    {
                        eStandardControlState NewCtrlState = this._DictCustomGroup[CurrGroup][(int)FormState];
                        NewState = AddCtrlState(NewState, NewCtrlState);

                    }
                }

                // The first matching rule replaces the group-derived state entirely and later ones
                // combine by maximum, so the result is the most permissive matching rule, e.g.
                // groups give Enabled and a rule ReadOnly gives ReadOnly.
                bool FirstCustomStateCtrl = false;
                if (_DictCustomStateCtrl.ContainsKey(Elem.Key))
                {
                    Dictionary<string, eStandardControlState?> CurrCtrlStateElem = _DictCustomStateCtrl[Elem.Key];
                    foreach (KeyValuePair<int, bool> CustElem in _DictCustomState)
                    {
                        // A rule applies only when its custom state is active and it was added for
                        // the current form state.
                        if (CustElem.Value && CurrCtrlStateElem.ContainsKey(EncodeStdStateCustomState(FormState, CustElem.Key)))
                        {
                            eStandardControlState CurrStateControl;
                            // The deferred rule passes the control with its previous computed
                            // state, not the one being built, and needs a form object since none
                            // is checked here.
                            if (CurrCtrlStateElem[EncodeStdStateCustomState(FormState, CustElem.Key)] == null)
                                CurrStateControl = this._StateFormObject.CustomControlState(new KeyValuePair<Object, eStandardControlState>(Elem.Key, Elem.Value), this);
                            else
                                CurrStateControl = (eStandardControlState)CurrCtrlStateElem[EncodeStdStateCustomState(FormState, CustElem.Key)];
                            if (FirstCustomStateCtrl)
                                NewState = AddCtrlState(NewState, CurrStateControl);
                            else
                                NewState = CurrStateControl;
                            FirstCustomStateCtrl = true;
                        }

                    }

                }
                NewudpStatus[Elem.Key] = NewState;
            }
            this._DictCtrls = NewudpStatus;
        }

        public event OnEnableControlsHandler OnEnableControls;
        #endregion Metodi pubblici

        #region metodi interni

        /// <summary>
        /// eControlStateNull acts as identity; otherwise the larger value wins, Disabled &lt;
        /// ReadOnly &lt; Enabled.
        /// </summary>
        internal eStandardControlState AddCtrlState(eStandardControlState cs1, eStandardControlState cs2)
        {
            if (cs1 == eStandardControlState.eControlStateNull)
                return cs2;
            if (cs2 == eStandardControlState.eControlStateNull)
                return cs1;
            if (cs1 >= cs2)
                return cs1;
            return cs2;
        }

        internal string EncodeStateOperation(eStandardState FormState, eStandardOperation Operation)
        {
            // Keys use enum names, e.g. "eStateReadWrite-eOperationNew", so add, remove and lookup
            // must all go through this method.
            return String.Format("{0}-{1}", FormState.ToString(), Operation.ToString());
        }

        internal string EncodeStdStateCustomState(eStandardState FormState, int StateCode)
        {
            // Uses numeric values, e.g. eStateRead with custom state 3 gives "4-3".
            return String.Format("{0}-{1}", (int)FormState, StateCode);
        }

        internal void StateFormObjectCheck()
        {
            // Guards every path that defers a decision to the form object.
            if (_StateFormObject == null)
                throw new BaseException("Reference to target state form object not assigned." , new ArgumentException("The reference to the target form object state null."));
        }

        #endregion metodi interni

    }
}
