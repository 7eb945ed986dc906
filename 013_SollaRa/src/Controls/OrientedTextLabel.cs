using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    /// <summary>
    /// Label painted over a gradient, whose text can be rotated by AngoloRotazione around the
    /// centre and drawn with a shadow offset by XOffset/YOffset.
    /// </summary>
    public class OrientedTextLabel : Label
    {
        public enum Orientamento
        {
            Normale,
            Ruotato,
        }

        public enum Direzione
        {
            Orario,
            Antiorario,
        }

        private double m_AngoloRotazione;
        private Orientamento m_Orientamento = Orientamento.Normale;
        private Direzione m_Direzione = Direzione.Orario;
        private Color m_GradientColorOne = Color.White;
        private Color m_GradientColorTwo = Color.White;
        private LinearGradientMode m_GradientMode = LinearGradientMode.Horizontal;
        private bool m_AbilitaOmbra = true;
        private Color m_ColoreOmbra = Color.White;
        private float m_XOffset = 1f;
        private float m_YOffset = 1f;

        public OrientedTextLabel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        [Category("Aspetto")]
        public double AngoloRotazione { get { return m_AngoloRotazione; } set { m_AngoloRotazione = value; Invalidate(); } }

        [Category("Aspetto")]
        public Orientamento OrientamentoTesto { get { return m_Orientamento; } set { m_Orientamento = value; Invalidate(); } }

        [Category("Aspetto")]
        public Direzione DirezioneTesto { get { return m_Direzione; } set { m_Direzione = value; Invalidate(); } }

        [Category("Aspetto")]
        public Color GradientColorOne { get { return m_GradientColorOne; } set { m_GradientColorOne = value; Invalidate(); } }

        [Category("Aspetto")]
        public Color GradientColorTwo { get { return m_GradientColorTwo; } set { m_GradientColorTwo = value; Invalidate(); } }

        [Category("Aspetto")]
        public LinearGradientMode GradientMode { get { return m_GradientMode; } set { m_GradientMode = value; Invalidate(); } }

        [Category("Aspetto")]
        public bool AbilitaOmbra { get { return m_AbilitaOmbra; } set { m_AbilitaOmbra = value; Invalidate(); } }

        [Category("Aspetto")]
        public Color ColoreOmbra { get { return m_ColoreOmbra; } set { m_ColoreOmbra = value; Invalidate(); } }

        [Category("Aspetto")]
        public float XOffset { get { return m_XOffset; } set { m_XOffset = value; Invalidate(); } }

        [Category("Aspetto")]
        public float YOffset { get { return m_YOffset; } set { m_YOffset = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Width <= 0 || Height <= 0) return;
            using (var brush = new LinearGradientBrush(ClientRectangle, m_GradientColorOne, m_GradientColorTwo, m_GradientMode))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }

        /// <summary>
        /// Ruotato turns the text by AngoloRotazione (clockwise, or the other way with Antiorario)
        /// around the centre of the label; Normale draws it as a plain label does.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            var size = g.MeasureString(Text, Font);
            var state = g.Save();
            g.TranslateTransform(Width / 2f, Height / 2f);
            if (m_Orientamento == Orientamento.Ruotato)
            {
                var angolo = (float)(m_Direzione == Direzione.Orario ? m_AngoloRotazione : -m_AngoloRotazione);
                g.RotateTransform(angolo);
            }
            float x = -size.Width / 2f;
            float y = -size.Height / 2f;
            if (m_AbilitaOmbra)
            {
                using (var ombra = new SolidBrush(m_ColoreOmbra))
                    g.DrawString(Text, Font, ombra, x + m_XOffset, y + m_YOffset);
            }
            using (var testo = new SolidBrush(ForeColor))
                g.DrawString(Text, Font, testo, x, y);
            g.Restore(state);
        }
    }
}
