/*
 * Owner-drawn combo box that colours address entries by their liveness. For an
 * IndirizzoPortaleBase item that is not selected, it draws FullName in green, red or dark
 * goldenrod when IsAlive is true, false or null. Selected items and non-address items are drawn
 * with ToString in the event's fore colour.
 */
using AutoUpdate;
using ScrivaniaSettings.Login;
using System;
using System.Linq;
using System.Windows.Forms;

namespace LoginLib
{
    public class IndirizziComboBox : ComboBox
    {
        public IndirizziComboBox()
        {
            // Fixed owner drawing makes the control call OnDrawItem for every item; without it the
            // colour logic below never runs.
            this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
        {
            //avoida se non ho valore nell'indice
            IndirizzoPortaleBase indirizzo = e.Index < this.Items.Count && e.Index >= 0 ? this.Items[e.Index] as IndirizzoPortaleBase : null;
            String text = indirizzo?.ToString() ?? (e.Index < this.Items.Count && e.Index >= 0 ? this.Items[e.Index].ToString() : "");

            System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(e.ForeColor);

            // IsAlive is nullable, so these three branches are mutually exclusive; at most one
            // replaces the default brush and text.
            if (indirizzo != null && indirizzo.IsAlive ==true && (e.State & DrawItemState.Selected) != DrawItemState.Selected)
            {
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.Green);
                text = indirizzo.FullName;
            }
            if (indirizzo != null && indirizzo.IsAlive == false && (e.State & DrawItemState.Selected) != DrawItemState.Selected)
            {
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
                text = indirizzo.FullName;
            }
            if (indirizzo != null && indirizzo.IsAlive == null && (e.State & DrawItemState.Selected) != DrawItemState.Selected)
            {
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGoldenrod);
                text = indirizzo.FullName;
            }            

            e.DrawBackground();
            e.DrawFocusRectangle();
            e.Graphics.DrawString(text, e.Font, brush, e.Bounds.Left, e.Bounds.Top);
            // The base call is made after drawing, so DrawItem handlers attached from outside
            // still fire.
            base.OnDrawItem(e);
        }

    }
}
