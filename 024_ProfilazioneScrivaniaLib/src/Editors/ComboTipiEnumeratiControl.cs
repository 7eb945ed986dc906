/*
 * A combo box whose items are supplied by the caller through Clear and Add, not searched for.
 * Every lookup returns the same collection, whatever text was typed, and CaricaTutti tells the
 * base class to load all of it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Controls;

namespace ProfilazioneScrivaniaLib.Editors
{
    public partial class ComboTipiEnumeratiControl : SmartComboBoxCytarixControl
    {

        private SmartComboBoxCollection m_values;


        public ComboTipiEnumeratiControl()
        {
            InitializeComponent();

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string Value
        {
            get
            {
                var val = base.Value;
                // Values that are not strings come back as null.
                return val == null ? null : val as string;

            }
            set
            {
                base.Value = value;
            }
        }

        

        protected override bool CaricaTutti
        {
            get
            {
                return true;
            }
        }

        protected override SmartComboBoxCollection FindElementiFromText(string str, int maxResults)
        {
            // The collection is created on first use and then reused, so the typed text and
            // maxResults are ignored.
            if(m_values != null) return m_values;
            m_values = new SmartComboBoxCollection();
            return m_values;
        }

        public void Clear()
        {
            m_values = new SmartComboBoxCollection();
            
        }

        public void Add(object o)
        {
            if (m_values == null) m_values = new SmartComboBoxCollection();
            // Each item is shown with o.ToString() and keeps o itself as its value.
            m_values.Add(new SmartComboBoxItem(o.ToString(),"",o));
        }


    }
}
