using System.Windows.Forms;

namespace SollaRa.Controls
{
    partial class AutoLayoutPanel
    {
        private int m_MaxRight = 0, m_MaxBottom = 0;
        
    }
}
