using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.ControlliQualita;

namespace SollaRa.Controls
{
    /// <summary>
    /// Base of the Cytarix controls: holds the value loaded from the component (OldValue), tells the
    /// parent page when the user has changed it (FireOnLeave) and keeps the enabled/read-only state.
    /// </summary>
    public class CytarixControl : UserControl, IUiControlControlliQualita
    {
        private object m_OldValue;
        private bool m_ReadOnly;
        private bool m_Abilitato = true;

        /// <summary>
        /// Raised on leave when the value differs from the one loaded; setting Cancel restores it.
        /// </summary>
        public event OnCytarixNotifyEventWithCancelHandler OnDataChanged;

        /// <summary>
        /// Raised when the shown value may have changed (value set, control entered), so the tooltip
        /// can follow it.
        /// </summary>
        public event OnSetToolTipHandler OnSetToolTip;

        #region Proprietà

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DataPropertyName { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DataSourceObject { get; set; }

        public bool ReadOnly
        {
            get { return m_ReadOnly; }
            set
            {
                if (m_ReadOnly == value) return;
                m_ReadOnly = value;
                SetEnabledOrReadOnly();
            }
        }

        [DefaultValue(true)]
        public bool Abilitato
        {
            get { return m_Abilitato; }
            set
            {
                if (m_Abilitato == value) return;
                m_Abilitato = value;
                SetEnabledOrReadOnly();
            }
        }

        public bool ForzaColoreBiancoReadOnly { get; set; }

        public bool EnableReadonlyAsStandardCtrl { get; set; }

        /// <summary>
        /// Fore colour of the inner box while the control holds a value; null leaves it unchanged.
        /// </summary>
        public Color? ConDatiForeColor { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool SkipEventsSpawn { get; set; }

        [Browsable(false)]
        public IBasePageControl ParentPage
        {
            get
            {
                Control c = Parent;
                while (c != null && !(c is IBasePageControl))
                    c = c.Parent;
                return (IBasePageControl)c;
            }
        }

        [Browsable(false)]
        public bool InPopolamento => ParentPage != null && ParentPage.InPopolamento;

        [Browsable(false)]
        public virtual bool HasFocus => ContainsFocus;

        [Browsable(false)]
        public virtual object ControlValue { get => GetValue(); set => SetValue(value); }

        [Browsable(false)]
        public virtual string InputMask { get; set; }

        public virtual int MaxLength { get; set; }

        public virtual CharacterCasing CharacterCasing { get; set; }

        [Browsable(false)]
        protected virtual object OldValue => m_OldValue;

        #endregion

        #region Valore

        protected virtual object GetValue()
        {
            return m_OldValue;
        }

        /// <summary>
        /// Derived controls show the value and then call the base, which keeps it as the loaded value.
        /// </summary>
        public virtual void SetValue(object val)
        {
            m_OldValue = val;
            OnSetToolTip?.Invoke(this);
        }

        public void SafeSetValue(object val)
        {
            if (InvokeRequired)
                Invoke(new Action<object>(SetValue), val);
            else
                SetValue(val);
        }

        public void RestoreOldValue()
        {
            SetValue(OldValue);
        }

        protected virtual string ConvertValueToString(object val)
        {
            return val?.ToString();
        }

        /// <summary>
        /// The page decides first; when it leaves the choice open the values are compared as text.
        /// </summary>
        protected virtual bool ValueIsChanged()
        {
            var val = GetValue();
            var changed = ParentPage?.ValueIsChanged(this, val, OldValue);
            return changed ?? ConvertValueToString(val) != ConvertValueToString(OldValue);
        }

        #endregion

        #region Eventi

        public void FireOnEnter()
        {
            OnSetToolTip?.Invoke(this);
        }

        /// <summary>
        /// A changed value raises OnDataChanged; unless cancelled it becomes the loaded value and the
        /// page copies it to the components and refreshes the controls.
        /// </summary>
        protected virtual void FireOnLeave()
        {
            if (SkipEventsSpawn || InPopolamento || !ValueIsChanged()) return;
            var e = new CytarixCancelEventArgs();
            FireSlcEvent(OnDataChanged, e);
            if (e.Cancel)
            {
                RestoreOldValue();
                return;
            }
            m_OldValue = GetValue();
            OnSetToolTip?.Invoke(this);
            ParentPage?.RefreshControlsAndComponents(this);
        }

        protected void FireSlcEvent(OnCytarixNotifyEventHandler handler)
        {
            FireSlcEvent(handler, true);
        }

        /// <summary>
        /// With soloFuoriPopolamento the event is not raised while the page is being populated or
        /// events are muted.
        /// </summary>
        protected void FireSlcEvent(OnCytarixNotifyEventHandler handler, bool soloFuoriPopolamento)
        {
            if (handler == null) return;
            if (soloFuoriPopolamento && (SkipEventsSpawn || InPopolamento)) return;
            handler();
        }

        protected void FireSlcEvent(OnCytarixNotifyEventWithCancelHandler handler, CytarixCancelEventArgs e)
        {
            handler?.Invoke(e);
        }

        protected void FireSlcEvent(OnCytarixValidatingHandler handler, int rowToBeDeselected, CytarixCancelEventArgs e)
        {
            handler?.Invoke(rowToBeDeselected, e);
        }

        protected void FireValvivelEvent(OnCytarixNotifyEventHandler handler)
        {
            FireSlcEvent(handler);
        }

        protected void FireValvivelEvent(OnCytarixNotifyEventWithCancelHandler handler, CytarixCancelEventArgs e)
        {
            FireSlcEvent(handler, e);
        }

        #endregion

        #region Binding

        /// <summary>
        /// Commits the value being edited, as leaving the control would, before a command runs.
        /// </summary>
        public void ForzaBinding()
        {
            FireOnLeave();
        }

        public void CopyControlToCmps()
        {
            ParentPage?.CopyControlToCmps(this);
        }

        protected virtual void CopyCmpsToControl()
        {
            ParentPage?.CopyCmpsToControl(this);
        }

        public void SafeCopyCmpsToControl()
        {
            if (InvokeRequired)
                Invoke(new Action(CopyCmpsToControl));
            else
                CopyCmpsToControl();
        }

        public virtual void ClearReferences()
        {
            DataSourceObject = null;
        }

        /// <summary>
        /// The Cytarix controls found in the collection; a control's own children and other pages
        /// are not searched.
        /// </summary>
        public static List<CytarixControl> EstraiSlcControls(Control.ControlCollection collection)
        {
            var retVal = new List<CytarixControl>();
            foreach (Control ctrl in collection)
            {
                if (ctrl is CytarixControl cytarix)
                    retVal.Add(cytarix);
                else if (!(ctrl is IBasePageControl))
                    retVal.AddRange(EstraiSlcControls(ctrl.Controls));
            }
            return retVal;
        }

        #endregion

        #region Stato

        public virtual void SetEnabledOrReadOnly()
        {
            var abilita = Abilitato && !ReadOnly;
            if (Enabled != abilita) SetEnabled(abilita);
        }

        protected virtual void SetEnabled(bool val)
        {
            Enabled = val;
        }

        /// <summary>
        /// Paints the inner box with ConDatiForeColor while it holds a value (the text of
        /// ctrlDati when given, else the control's value), otherwise with the control's own fore
        /// colour.
        /// </summary>
        protected void CheckConDatiForeColor(Control ctrl, Control ctrlDati = null)
        {
            if (ctrl == null || ConDatiForeColor == null) return;
            var testo = ctrlDati != null ? ctrlDati.Text : ConvertValueToString(GetValue());
            var colore = !string.IsNullOrEmpty(testo) ? ConDatiForeColor.Value : ForeColor;
            if (ctrl.ForeColor != colore) ctrl.ForeColor = colore;
        }

        /// <summary>
        /// Back colour of the inner box while the control is read-only or disabled: white when
        /// ForzaColoreBiancoReadOnly is set, else null so the box keeps its own.
        /// </summary>
        protected Color? GetColoreReadOnly()
        {
            if ((ReadOnly || !Abilitato) && ForzaColoreBiancoReadOnly)
                return Color.White;
            return null;
        }

        public virtual void SetFocus()
        {
            Focus();
        }

        public virtual void SelectAll()
        {
            SetFocus();
        }

        public void AttivaCalcolatriceControlloQualita()
        {
            this.FindControlliQualitaParentContainer()?.AttivaCalcolatriceControlloQualita(this);
        }

        #endregion
    }

    public class CytarixCancelEventArgs : CancelEventArgs
    {
    }
}
