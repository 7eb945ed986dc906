/*
 * Pairs a control with its ReadOnly value, read once by reflection; types without a readable
 * ReadOnly property give false.
 */
using System.Windows.Forms;

namespace SollaRa.Utility
{
    public class ControlInfo
    {
        public readonly Control Ctrl;
        public readonly bool IsReadOnly;
        public ControlInfo(Control c)
        {
            Ctrl = c;
            var p = c.GetType()
                .GetProperty("ReadOnly");
            if (p != null && p.CanRead)
                IsReadOnly = (bool)p.GetValue(c, null);
        }
    }
}
