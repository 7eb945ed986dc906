/*
 * Shows a list of people in a details ListView with surname, name and tax-code columns, and keeps
 * each IInfoPersona in its row's Tag so the value can be read back from the rows. SetValue
 * rebuilds the rows only when the incoming array differs from what is shown. The change check used
 * by the base class compares the shown rows against OldValue with the same field-by-field rule.
 * Double-clicking a single row raises OnPersonaSelezionata with that person.
 */
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class ListaPersoneCytarixControl : CytarixControl
    {
        public ListaPersoneCytarixControl()
        {
            InitializeComponent();
        }

        public event OnPersonaSelezionataHandler OnPersonaSelezionata;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IInfoPersona[] Value {
            // Rebuilt from the rows on each read and in display order, so every read returns a new
            // array holding the same objects stored in Tag.
            get {
                List<IInfoPersona> lista = new List<IInfoPersona>();
                foreach (ListViewItem it in lv.Items)
                {
                    lista.Add((IInfoPersona)it.Tag);
                }
                return lista.ToArray();
            }
            set
            {
                this.SafeSetValue(value);
            }
        }

        protected override object GetValue()
        {
            return this.Value;
        }

        public override object ControlValue
        {
            get
            {
                return this.Value;
            }
        }

        protected override bool ValueIsChanged()
        {
            IInfoPersona[] val = this.GetValue() as IInfoPersona[] ?? new IInfoPersona[0];
            IInfoPersona[] old = this.OldValue as IInfoPersona[] ?? new IInfoPersona[0];
            return this.IsValueChanged(val, old);
        }

        /// <summary>
        /// The comparison depends on order and looks only at Cognome, Nome and cFiscale, with null
        /// treated as "". So [A, B] against [B, A] counts as changed, while two different objects
        /// with equal fields count as unchanged. A null array counts as empty.
        /// </summary>
        private bool IsValueChanged(IInfoPersona[] val, IInfoPersona[] old)
        {
            val = val ?? new IInfoPersona[0];
            old = old ?? new IInfoPersona[0];
            if(val.Length != old.Length)
            {
                return true;
            }
            for (int i = 0; i < val.Length; i++)
            {
                var o1 = val[i];
                var o2 = old[i];
                if ((o1.Cognome ?? "") != (o2.Cognome ?? ""))
                {
                    return true;
                }
                if ((o1.Nome ?? "") != (o2.Nome ?? ""))
                {
                    return true;
                }
                if ((o1.cFiscale ?? "") != (o2.cFiscale ?? ""))
                {
                    return true;
                }
            }
            return false;
        }

        public override void SetValue(object val)
        {
            // A list that is equal by that rule returns here, so the rows aren't rebuilt and
            // base.SetValue isn't called. The casts throw InvalidCastException if val isn't an
            // IInfoPersona array.
            if (!this.IsValueChanged((IInfoPersona[])val, (IInfoPersona[])this.GetValue()))
            {
                return;
            }
            // BeginUpdate and EndUpdate hold off redrawing while the rows are replaced.
            lv.BeginUpdate();
            lv.Items.Clear();
            var persone = (IInfoPersona[])val;
            if (persone != null)
            {
                foreach (var p in persone)
                {
                    var item = new ListViewItem();
                    item.SetValore(colCognome, p.Cognome);
                    item.SetValore(colNome, p.Nome);
                    item.SetValore(colCodFiscale, p.cFiscale);
                    // Value, GetSelectedValues and the double-click handler all read the person
                    // back from Tag.
                    item.Tag = p;
                    lv.Items.Add(item);
                }
            }
            lv.EndUpdate();
            base.SetValue(val);
        }

        /// <summary>
        /// Overridden with an empty body, so calls here change nothing on the list.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
        }

        public void RestoreColumnsWidth()
        {
            lv.RestoreColumnsWidth();
        }

        public void SaveColumnsWidth()
        {
            lv.SaveColumnsWidth();
        }

        private void lv_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected.
            if(lv.SelectedItems.Count == 1)
            {
                this.OnPersonaSelezionata?.Invoke((IInfoPersona)lv.SelectedItems[0].Tag);
            }
        }

        public IInfoPersona[] GetSelectedValues()
        {
            List<IInfoPersona> lista = new List<IInfoPersona>();
            foreach (ListViewItem it in lv.SelectedItems)
            {
                lista.Add((IInfoPersona)it.Tag);
            }
            return lista.ToArray();
        }
    }
}
