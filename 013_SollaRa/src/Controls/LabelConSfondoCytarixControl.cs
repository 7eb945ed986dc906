/*
 * A text label laid over a picture: the label, transparent and docked to fill, sits inside a
 * PictureBox that fills the control, so Image forms the background behind the text. Text,
 * TextLabel and Value all read and write the same m_Text field and the label's text, which keeps
 * them in step. The control has no editable state, so SetEnabledOrReadOnly does nothing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class LabelConSfondoCytarixControl : CytarixControl
    {

        /// <summary>
        /// Starts empty, so Text returns "" until it is set, even though the label shows its
        /// designer text "label1".
        /// </summary>
        private string m_Text = "";

        public LabelConSfondoCytarixControl()
        {
            InitializeComponent();
        }

        public override string Text
        {
            get { return m_Text; }
            set
            {
                m_Text = value;
                txtLabel.Text = value;
            }
        }

        /// <summary>
        /// Il paneletto dell'immagine
        /// </summary>
        public PictureBox Pic
        {
            get { return pic; }
        }

        /// <summary>
        /// Il testo contenuto nel paneletto
        /// </summary>
        public string TextLabel
        {
            get { return m_Text; }
            set
            {
                m_Text = value;
                txtLabel.Text = value;
            }
        }

        public ContentAlignment TextAlign
        {
            get { return txtLabel.TextAlign; }
            set { txtLabel.TextAlign = value; }
        }

        public Label LabelControl
        {
            get { return txtLabel; }
        }

        /// <summary>
        /// The fore color lives only on the inner label; the base control's ForeColor is neither
        /// read nor written here.
        /// </summary>
        public override Color ForeColor
        {
            get { return txtLabel.ForeColor; }
            set { txtLabel.ForeColor = value; }
        }

        /// <summary>
        /// L'immagine costituente lo sfondo del pannellino
        /// </summary>
        public Image Image
        {
            get { return pic.Image; }
            set { pic.Image = value; }
        }

        public PictureBoxSizeMode ImageSizeMode
        {
            get { return pic.SizeMode; }
            set { pic.SizeMode = value; }
        }

        /// <summary>
        /// Value is just Text. It is hidden from the designer, so it is never serialized on its
        /// own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // Writes the inner label and m_Text, so Text, TextLabel and Value return the new
            // content.
            Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        public override void SetEnabledOrReadOnly()
        {
        }
    }
}
