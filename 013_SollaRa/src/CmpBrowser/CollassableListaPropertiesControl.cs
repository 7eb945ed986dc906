using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Collapsible list of the public properties of an object, one row per property with its
    /// value, in name order.
    /// </summary>
    public class CollassableListaPropertiesControl : CollapsedControl
    {
        private ListView lv;

        public CollassableListaPropertiesControl()
        {
            lv = new ListView
            {
                Dock = DockStyle.Fill,
                View = View.Details,
                FullRowSelect = true,
                GridLines = true,
                HideSelection = false,
            };
            lv.Columns.Add("Proprietà", 200);
            lv.Columns.Add("Valore", 400);
            AddControl(lv);
        }

        /// <summary>
        /// A property whose getter throws shows the exception's message as its value; null shows
        /// an empty value.
        /// </summary>
        public void Popola(object obj)
        {
            lv.BeginUpdate();
            lv.Items.Clear();
            if (obj != null)
            {
                var props = obj.GetType()
                    .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                    .OrderBy(p => p.Name);
                foreach (PropertyInfo p in props)
                {
                    string valore;
                    try
                    {
                        valore = Convert.ToString(p.GetValue(obj, null));
                    }
                    catch (Exception ex)
                    {
                        valore = (ex.InnerException ?? ex).Message;
                    }
                    var li = new ListViewItem(p.Name);
                    li.SubItems.Add(valore ?? "");
                    lv.Items.Add(li);
                }
            }
            lv.EndUpdate();
        }

        /// <summary>
        /// Copies every row as "name TAB value" lines.
        /// </summary>
        protected override void OnCopiaNellaClipbard()
        {
            var sb = new StringBuilder();
            foreach (ListViewItem li in lv.Items)
                sb.Append(li.Text).Append('\t').AppendLine(li.SubItems[1].Text);
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }
    }
}
