using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace SollaRa.Navigation
{
    /// <summary>
    /// Classe di supporto al modello di navigazione
    /// </summary>
    public class NavigableObjectWrapper
    {
        /// <summary>
        /// These rules select which member of FindNavigationTargetObject applies when moving
        /// forward or back.
        /// </summary>
        public NavigationManager.eNavigationRules NavigationRulesNext;
        public NavigationManager.eNavigationRules NavigationRulesPrev;
        private readonly IONCommandSupport _InsideObject;
        private readonly NavigableObjectWrapper _ParentObject;
        private bool _Active = false;
        /// <summary>
        /// This is a tree: each wrapper holds ordered children and a parent, and the root has a
        /// null parent.
        /// </summary>
        private readonly List<NavigableObjectWrapper> _NavigableObjectWrappersCollection = new List<NavigableObjectWrapper>();
        private string _Name = string.Empty;

        public NavigableObjectWrapper(IONCommandSupport insideObject, NavigableObjectWrapper parentObject)
        {
            _InsideObject = insideObject;
            _ParentObject = parentObject;
        }

        /// <summary>
        /// Nome univoco dell'oggetto wrapper per farlo ritrovare in NavigationObjectWrapper.FindNavigableObjectWrapper(string InsideObjectName)
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name == value)
                    return;
                // An empty name is rejected because names are used to look up wrappers; null is
                // still accepted.
                if (value == string.Empty)
                    throw new Exception(string.Format("Nome per l'oggetto {0} non valido. Non può essere vuoto.",GetType()), new ArgumentException("Valore per l'argomento Name non valido."));
                _Name = value;
            }
        }

        /// <summary>
        /// Oggetto concreto che implementa una funzionalità di navigazione
        /// </summary>
        public IONCommandSupport InsideObject { get { return _InsideObject; } }

        /// <summary>
        /// Oggetto padre del wrapper
        /// </summary>
        public NavigableObjectWrapper ParentObject { get { return _ParentObject; } }

        /// <summary>
        /// Elenco degli Object Wrapper contenuti dal wrapper corrente 
        /// </summary>
        public List<NavigableObjectWrapper> NavigableObjectWrappers { get { return _NavigableObjectWrappersCollection; } }

        /// <summary>
        /// Elenco degli Object Wrapper contenuti dal wrapper corrente 
        /// </summary>
        private List<NavigableObjectWrapper> NavigableObjectWrappersCopy
        {
            get
            {
                // The snapshot lets command handlers add or remove children while InvokeCommand
                // iterates.
                List<NavigableObjectWrapper> clist = new List<NavigableObjectWrapper>();
                foreach (NavigableObjectWrapper n in NavigableObjectWrappers)
                    clist.Add(n);
                return clist;
            }
        }

        /// <summary>
        /// Proprietà che indica che il wrapper ha il focus
        /// </summary>
        public bool Active
        {
            get { return _Active; }
            set { _Active = value; }
        }

        /// <summary>
        /// Oggetto concreto attivo o null (sottolivelli)
        /// </summary>
        public NavigableObjectWrapper ActiveObject
        {
            get
            {
                foreach (NavigableObjectWrapper o in NavigableObjectWrappers)
                    if (o.Active)
                        return o;
                return null;
            }
        }

        public bool ImplementIONLifeTimeSupport
        {
            get
            {
                return (_InsideObject is IONLifeTimeSupport);
            }
        }

        /// <summary>
        /// Interfaccia di supporto al cambio di stato del componente concreto (suo Deactivate, Activate etc.)
        /// </summary>
        public IONLifeTimeSupport IONLifeTimeSupport
        {
            get
            {
                return _InsideObject as IONLifeTimeSupport;
            }
        }

        /// <summary>
        /// Restituisce gli oggetti attivi al livello corrente
        /// </summary>
        /// <returns></returns>
        public List<NavigableObjectWrapper> GetActiveObjects()
        {
            List<NavigableObjectWrapper> cols = new List<NavigableObjectWrapper>();
            foreach (NavigableObjectWrapper w in NavigableObjectWrappers)
                if (w.Active)
                    cols.Add(w);
            return cols;
        }

        /// <summary>
        /// Trova un NavigableObjectWrapper contenuto nel corrente passando il riferimento all'oggetto concretio che contiene
        /// </summary>
        /// <param name="insideObject">oggetto conCRETO di cui si cerca il wrapper che lo contiene</param>
        /// <returns></returns>
        public NavigableObjectWrapper FindNavigableObjectWrapper(IONCommandSupport insideObject)
        {
            if (insideObject == null)
                throw new ArgumentNullException("insideObject");
            // Depth-first search that includes this wrapper itself; throws when the object is not
            // found rather than returning null.
            NavigableObjectWrapper ret = FindNavigableObjectWrapperRecursive(insideObject);
            if (ret == null)
                throw new BaseException("Object Not found.", new ArgumentException("Object not found"));
            return ret;
        }

        /// <summary>
        /// Trova un NavigableObjectWrapper contenuto nel corrente passando il riferimento all'oggetto concretio che contiene
        /// </summary>
        /// <param name="insideObject">oggetto conCRETO di cui si cerca il wrapper che lo contiene</param>
        /// <returns></returns>
        private NavigableObjectWrapper FindNavigableObjectWrapperRecursive(IONCommandSupport insideObject)
        {
            if (InsideObject == insideObject)
                return this;
            foreach (NavigableObjectWrapper o in NavigableObjectWrappers)
            {
                NavigableObjectWrapper ret = o.FindNavigableObjectWrapperRecursive(insideObject);
                if (ret != null)
                    return ret;
            }
            return null;
        }

        /// <summary>
        /// Invoca il comando specificato in tutti gli oggetti Navigable in base alle politiche di scelta impostate
        /// </summary>
        /// <param name="CommandVerb">Comando da eseguire</param>
        /// <param name="Parameter">Parametro di input</param>
        /// <param name="Result">Parametro di output</param>
        /// <param name="CCastM">Politica di scelta degli oggetti a cui inoltrare il comando</param>
        /// <param name="CConsM">Politica di inoltro del comando ai rimanenti figli dei componenti con wrapper</param>
        /// <returns></returns>
        public bool InvokeCommand(string CommandVerb, object Parameter, ref object Result,
                                            NavigationManager.eCommandCastingMethod CCastM,
                                            NavigationManager.eCommandConsumingMethod CConsM)
        {
            bool ret = false;
            // CastToFirstRecursive runs the command only on active nodes; CastToAll runs it on
            // every node.
            if ((CCastM == NavigationManager.eCommandCastingMethod.CmdCMCastToFirstRecursive && Active) || (CCastM == NavigationManager.eCommandCastingMethod.CmdCMCastToAll))
                ret = InsideObject.DoCommand(CommandVerb, Parameter, ref Result);

            // StopOnFirst returns after this node and never reaches the children;
            // StopOnFirstOnlyWhenSucceded stops at the first success anywhere in the subtree.
            if ((CConsM == NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst) || ((ret) && (CConsM == NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirstOnlyWhenSucceded)))
                return ret;
            foreach (NavigableObjectWrapper o in NavigableObjectWrappersCopy)
            {
                bool ret2 = o.InvokeCommand(CommandVerb, Parameter, ref Result, CCastM, CConsM);
                if ((ret2) && (CConsM == NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirstOnlyWhenSucceded))
                    return ret2;
            }
            return ret;
        }

        /// <summary>
        /// Restituisce esclusivamente il wrapper dell'oggetto attivo dalla gerarchia corrente 
        /// (esclusi gli altri rami per oggetti con molteplicità 1:1)
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper FindCurrentActiveObject()
        {
            // Depth-first search that returns the first active wrapper, so with several active
            // branches the earliest child wins.
            if (Active)
                return this;
            foreach (NavigableObjectWrapper o in NavigableObjectWrappers)
            {
                NavigableObjectWrapper ret = o.FindCurrentActiveObject();
                if (ret != null)
                    return ret;
            }
            return null;
        }

        /// <summary>
        /// Restituisce l'oggetto alla prossima posizione relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Oggetto"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextObject_Next()
        {
            // Pre-order step: go to the first child if there is one, otherwise to the next sibling
            // of the nearest ancestor that has one.
            foreach (NavigableObjectWrapper nw in NavigableObjectWrappers)
                return nw;
            if (ParentObject == null)
                return null;
            return implNavRules_NextObject_Next2();
        }

        /// <summary>
        /// Restituisce l'oggetto alla prossima posizione relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Oggetto" a partire dal parent
        /// </summary>
        /// <returns></returns>
        private NavigableObjectWrapper implNavRules_NextObject_Next2()
        {
            if (ParentObject == null)
                return null;
            bool found = false;
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (found == true)
                    return o;
                if (o == this)
                    found = true;
            }
            // The last child climbs up a level; at the root this returns null, which ends the
            // walk.
            return ParentObject.implNavRules_NextObject_Next2();

        }

        /// <summary>
        /// Restituisce l'oggetto alla posizione precedente relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Oggetto"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextObject_Prev()
        {
            if (ParentObject == null)
                return null;
            NavigableObjectWrapper last = null;
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (o == this) break;
                last = o;
            }
            if (last != null)
                return last;
            // With no earlier sibling, stepping back lands on the parent.
            return ParentObject;
        }

        /// <summary>
        /// Restituisce l'oggetto alla prossima posizione relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Gruppo Figlio"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextLineObject_Next()
        {
            if (ParentObject == null)
                return null;
            bool found = false;
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (found == true)
                    return o;
                if (o == this)
                    found = true;
            }
            return null;
        }

        /// <summary>
        /// Restituisce l'oggetto alla posizione precedente relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Gruppo Figlio"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextLineObject_Prev()
        {
            NavigableObjectWrapper last = null;
            // ParentObject is not null-checked here or in
            // implNavRules_NextLineObjectThenParent_Prev, so calling either on the root throws.
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (o == this)
                    return last;
                last = o;
            }
            return null;
        }

        /// <summary>
        /// Restituisce l'oggetto alla prossima posizione relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Gruppo Figlio poi Parent Movimento"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextLineObjectThenParent_Next()
        {
            if (ParentObject == null)
                return null;
            bool found = false;
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (found == true)
                    return o;
                if (o == this)
                    found = true;
            }
            return ParentObject;
        }

        /// <summary>
        /// Restituisce l'oggetto alla posizione precedente relativa alla santificazione delle regole di navigazione "Navigazione Prossimo Gruppo Figlio poi Parent Movimento"
        /// </summary>
        /// <returns></returns>
        public NavigableObjectWrapper implNavRules_NextLineObjectThenParent_Prev()
        {
            NavigableObjectWrapper last = null;
            foreach (NavigableObjectWrapper o in ParentObject.NavigableObjectWrappers)
            {
                if (o == this)
                    return last;
                last = o;
            }
            return null;
        }

        public IONCommandSupport FindNavigationTargetObject(bool Next)
        {
            NavigationManager.eNavigationRules cnr = Next ?
                                                        NavigationRulesNext :
                                                        NavigationRulesPrev;
            NavigableObjectWrapper target = null;
            switch (cnr)
            {
                case NavigationManager.eNavigationRules.NextObject:
                    if (Next)
                        target = implNavRules_NextObject_Next();
                    else
                        target = implNavRules_NextObject_Prev();
                    break;
                case NavigationManager.eNavigationRules.NextLineObject:
                    if (Next)
                        target = implNavRules_NextLineObject_Next();
                    else
                        target = implNavRules_NextLineObject_Prev();
                    break;
                case NavigationManager.eNavigationRules.NextLineObjectThenParent:
                    if (Next)
                        target = implNavRules_NextLineObjectThenParent_Next();
                    else
                        target = implNavRules_NextLineObjectThenParent_Prev();
                    break;
                case NavigationManager.eNavigationRules.ParentObject:
                    target = ParentObject;
                    break;
                default:
                    return null;
            }
            BaseNavSlcControl bnscTgt = (target != null) ? target.InsideObject as BaseNavSlcControl : null;
            // Sections hidden from the tree view are skipped by applying the same rule again from
            // the hidden target.
            if (bnscTgt != null && bnscTgt.IsQuadroVisibleInTreeView == false)
                return target.FindNavigationTargetObject(Next);
            else if (target != null)
                return target.InsideObject;
            return null;
        }

        /// <summary>
        /// Richiede ai figli se possono attivarsi
        /// </summary>
        /// <returns></returns>
        public bool AskCanActivate()
        {
            // Active nodes and nodes without lifetime support always agree to activate.
            return (Active || !ImplementIONLifeTimeSupport || IONLifeTimeSupport.ObjCanActivate());
        }

        /// <summary>
        /// Richiede ai figli se possono disattivarsi
        /// </summary>
        /// <returns></returns>
        public bool AskCanDeactivate()
        {
            BaseNavSlcControl bnscThis = InsideObject as BaseNavSlcControl;

            // Controlla i figli solo se richiesto
            if (bnscThis == null || bnscThis.AskCanDeactivateToAllChildren())
            {
                // Every child is asked before this node when required; All stops at the first
                // child that refuses.
                if (!NavigableObjectWrappers.All(w => w.AskCanDeactivate()))
                    return false;
            }

            if (Active && ImplementIONLifeTimeSupport)
            {
                if (bnscThis != null)
                    bnscThis.StatoDeattivazione = null;
                return IONLifeTimeSupport.ObjCanDeactivate();
            }

            return true;
        }

        /// <summary>
        /// Dice ai figli che stanno per avvenire attivazioni in YYY
        /// </summary>
        /// <param name="nextObject"></param>
        public void SignalDeactivate(IONCommandSupport nextObject)
        {
            // Children are deactivated before their parent, bottom-up.
            foreach (NavigableObjectWrapper w in NavigableObjectWrappers)
                w.SignalDeactivate(nextObject);
            if (Active)
            {
                if (ImplementIONLifeTimeSupport)
                    IONLifeTimeSupport.ObjDeactivate(nextObject);

                BaseNavSlcControl bnscThis = IONLifeTimeSupport as BaseNavSlcControl;
                if (bnscThis != null)
                    bnscThis.AfterObjDeactivated(nextObject as BaseNavSlcControl);
                Active = false;
            }
        }

        /// <summary>
        /// Dice ai figli che c'è stata una attivazione da XXX
        /// </summary>
        /// <param name="prevObject"></param>
        public void SignalActivate(IONCommandSupport prevObject)
        {
            if (Active == false)
            {
                if (ImplementIONLifeTimeSupport)
                {
                    BaseNavSlcControl bnscThis = IONLifeTimeSupport as BaseNavSlcControl;
                    if (bnscThis != null)
                        bnscThis.BeforeObjActivated();
                    IONLifeTimeSupport.ObjActivate(prevObject);
                }
                // Active is set before ObjActivated so that FindCurrentActiveObject already
                // returns this node during activation.
                Active = true;
                if (ImplementIONLifeTimeSupport)
                {
                    BaseNavSlcControl bnscThis = IONLifeTimeSupport as BaseNavSlcControl;
                    if (bnscThis != null)
                    {
                        // The control is hidden with layout suspended while ObjActivated runs,
                        // avoiding visible flicker as it rebinds.
                        bnscThis.SuspendLayout();
                        bnscThis.Visible = false;
                    }
                    IONLifeTimeSupport.ObjActivated(prevObject);
                    if (bnscThis != null)
                    {
                        bnscThis.ResumeLayout();
                        bnscThis.Visible = true;
                        bnscThis.AfterObjActivated(prevObject as BaseNavSlcControl);
                    }
                }
            }
        }

        /// <summary>
        /// Dice ai figli che sono stati creati e sono stati aggiunti al contenitore dei componenti
        /// </summary>
        public void SignalRegistered()
        {
            if (ImplementIONLifeTimeSupport)
                IONLifeTimeSupport.ObjRegistered();
            BaseNavSlcControl tmpObj = IONLifeTimeSupport as BaseNavSlcControl;
            if (tmpObj != null)
                tmpObj.AfterObjRegistered();
        }

        /// <summary>
        /// Dice ai figli che stanno per avvenire disattivazioni in YYY
        /// </summary>
        public void SignalDestroing()
        {
            foreach (NavigableObjectWrapper w in NavigableObjectWrappers)
                w.SignalDestroing();
            if (ImplementIONLifeTimeSupport)
            {
                IONLifeTimeSupport.ObjRemoving();
            }
        }


        public bool AskCanRemove()
        {
            foreach (NavigableObjectWrapper owns in NavigableObjectWrappers)
                if (owns.AskCanRemove() == false)
                    return false;
            if (ImplementIONLifeTimeSupport)
                return IONLifeTimeSupport.ObjCanRemove();
            return true;
        }

        /// <summary>
        /// Richiede ai figli se il comando in INPUT è attivo
        /// </summary>
        /// <param name="CommandVerb"></param>
        /// <returns></returns>
        public bool IsCommandActive(string CommandVerb, NavigationManager.eCommandCastingMethod CCastM)
        {
            if ((CCastM == NavigationManager.eCommandCastingMethod.CmdCMCastToAll) || ((CCastM == NavigationManager.eCommandCastingMethod.CmdCMCastToFirstRecursive) && (Active))) 
            {
                if (InsideObject.IsCommandActive(CommandVerb))
                {
                    // For New, Delete and Modify, AfterIsCommandActive may override the result;
                    // null keeps the result as active.
                    if (CommandVerb == StateManager.eStandardOperation.eOperationNew.ToString()
                        || CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString()
                        || CommandVerb == StateManager.eStandardOperation.eOperationModify.ToString())
                    {
                        bool? res = null;
                        BaseNavSlcControl bnsc = InsideObject as BaseNavSlcControl;
                        if (bnsc != null)
                            res = bnsc.AfterIsCommandActive(CommandVerb);
                        if (res.HasValue)
                            return res.Value;
                    }
                    return true;
                }
            }
            // When this node does not enable the command, it counts as active if any descendant
            // enables it.
            foreach (NavigableObjectWrapper w in NavigableObjectWrappers)
            {
                if (w.IsCommandActive(CommandVerb, CCastM))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Restituisce l'oggetto attivo per il component
        /// </summary>
        /// <returns></returns>
        public IONCommandSupport GetActiveObject()
        {
            IONCommandSupport ionObj = InsideObject;
            if (ionObj != null && Active)
                return ionObj;
            foreach (NavigableObjectWrapper w in NavigableObjectWrappers)
            {
                IONCommandSupport ret = w.GetActiveObject();
                if (ret != null)
                    return ret;
            }
            return null;
        }

        /// <summary>
        /// Forza comandi che altrimento verrebbero rifiutati a causa di comportamenti di GUI
        /// Controlla se il corrente è attivo, se così si chiede indietro il corrente attivo 
        /// e si richiama il comando su quello.
        /// Comandi di Modifica, attiva GUI o UR ecc questo viene usato solo da open per lo standby
        /// </summary>
        /// <param name="commandVerb"></param>
        /// <returns></returns>
        public bool ForceCommandActivation(string commandVerb)
        {
            IONCommandSupport ion = GetActiveObject();
            if (ion == null) return false;
            return ion.ForceCommandActivation(commandVerb);
        }
    }
}
