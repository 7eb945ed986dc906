/*
 * Draws a series of dated values as a step chart with a legend, a value axis and month separators,
 * and lets the user zoom by dragging across it. The visible window is m_Count points starting at
 * m_StartIndex in m_Punti. Painting derives the vertical scale from that window's min and max and
 * records each drawn step in m_PlottedPoints. The mouse handlers read those recorded steps to turn
 * a dragged pixel range back into a new window and to find the point under the cursor for the
 * tooltip, so they depend on the most recent paint. SetPunti and the Zoom Min menu item reset the
 * window to every point.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DorroNor.Utils
{
	public class XYChartControl : Control
	{
		private ContextMenu m_ContextMenu;
		/// <summary>
		/// Number of points in the visible window, paired with m_StartIndex; the default matches
		/// the 20 default values below.
		/// </summary>
		private int m_Count = 20;
		/// <summary>
		/// Pixel x edges of the drag selection; -1 in either field means no selection is shown.
		/// </summary>
		private int m_CursorMaxPos = -1;
		private int m_CursorMinPos = -1;

		private string m_Description = "";
		private int m_NumDecimali = 1;
		private DatiPunto[] m_Punti = DatiPunto.Create(new double[] { 0, 1, 1, 2, 2, 3, 4, 3, -1, -1, 0, 0, 0, -1, -1, -1, -1, -1, 1, 0 });
		/// <summary>
		/// One PointInfo per drawn step, rebuilt on every DrawCurves call and read by the mouse
		/// handlers.
		/// </summary>
		private readonly ArrayList m_PlottedPoints = new ArrayList();
		private int m_StartIndex;
		private ChartStatus m_Status = ChartStatus.None;
		private string m_UnitaMisura = "";
		private ToolTip m_ToolTip;

		/// <summary> 
		/// Required designer variable. 
		/// </summary> 
		private System.ComponentModel.Container components = null;

		public XYChartControl()
		{
			//  
			// Required for Windows Form Designer support  
			// 
			this.InitializeComponent();
			// Together these flags make the control paint its whole surface itself in one buffered
			// pass, so DrawBackGround must fill everything; any resize triggers a full repaint.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.Opaque, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			// m_ContextMenu exists here only because InitializeComponent ran above; adding items
			// before that call would fail on null.
			MenuItem mi = new MenuItem("Zoom Min");
			mi.Click += this.OnZoomMin;
			m_ContextMenu.MenuItems.Add(mi);

			mi = new MenuItem("Copy Image");
			mi.Click += this.OnCopyImageToClipboard;
			m_ContextMenu.MenuItems.Add(mi);
		}

		public string UnitaMisura
		{
			get
			{
				return m_UnitaMisura;
			}
			set
			{
				m_UnitaMisura = value;
			}
		}

		public int NumDecimali
		{
			get
			{
				return m_NumDecimali;
			}
			set
			{
				m_NumDecimali = value;
			}
		}

		public DateTime StartTime
		{
			get
			{
				// Returns DateTime.MinValue when the window start lies past the data, e.g. after
				// SetPunti with an empty array, or when the entry is null.
				if (m_StartIndex >= m_Punti.Length)
					return DateTime.MinValue;
				DatiPunto dp = m_Punti[m_StartIndex];
				if (dp == null)
					return DateTime.MinValue;
				return dp.Data;
			}
		}

		public DateTime EndTime
		{
			get
			{
				// Index of the last visible point, e.g. start 0 and count 20 give 19.
				int dim = m_StartIndex + m_Count - 1;
				if (dim >= m_Punti.Length || dim < 0)
					return DateTime.MinValue;
				DatiPunto dp = m_Punti[dim];
				if (dp == null)
					return DateTime.MinValue;
				return dp.Data;
			}
		}

		public double Periodo
		{
			get
			{
				// Whole days between the window ends divided by 365, e.g. 730 days give 2.0.
				return (EndTime - StartTime).Days / 365.0;
			}
		}

		public float BottomOffsetY
		{
			get
			{
				// Pixels kept free below the lowest value; both the plot height and the
				// value-to-pixel mapping in Draw use it.
				return 15;
			}
		}

		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>  
		/// Clean up any resources being used.  
		/// </summary>  
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.m_ToolTip = new System.Windows.Forms.ToolTip(this.components);
			m_ContextMenu = new ContextMenu();
			this.ContextMenu = m_ContextMenu;
			this.MouseUp += this.XYChartControl_MouseUp;
			this.MouseMove += this.XYChartControl_MouseMove;
			this.MouseDown += this.XYChartControl_MouseDown;
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			this.Draw(pe.Graphics);
			base.OnPaint(pe);
		}

		private void Draw(Graphics g)
		{
			try
			{
				this.DrawBackGround(g);
				this.DrawBorder(g);

				float count = m_Count;
				float max = this.GetMaxVal();
				float min = this.GetMinVal();
				string smax = max.ToString(GetNumDecimaliString()) + m_UnitaMisura;
				string smin = min.ToString(GetNumDecimaliString()) + m_UnitaMisura;
				SizeF sizeMax = g.MeasureString(smax, this.Font);
				SizeF sizeMin = g.MeasureString(smin, this.Font);
				// Left margin wide enough for the widest axis label, plus 10 pixels.
				float SX = Math.Max(sizeMax.Width, sizeMin.Width) + 10;
				float finish = this.GetFinishVal();
				float start = this.GetStartVal();
				int offX = 5;
				int offY = 5;
				int yLegend = this.DrawLegendValues(g, min, max, start, finish, offX, offY);

				float y = max - min;
				// Plot height left after the legend, three vertical offsets and the bottom margin.
				float H = Height - (yLegend + offY * 3 + this.BottomOffsetY);
				// Pixels per value unit; a flat window, where max equals min, falls back to 1 to
				// avoid dividing by zero.
				float dy = y > 0 ? H / y : 1.0f;
				float dx = count > 0.0f ? (this.Width - SX - 5) / count : 1.0f;

				// Pixel y of value zero. Values map to o - value * dy, so min lands at Height -
				// 15: e.g. Height 200, min -1 and dy 30 give o = 155, and min is drawn at 185.
				float o = this.Height + dy * min - this.BottomOffsetY;
				this.DrawAxis(g, SX, o, max, dy, min, dx);
				this.DrawCurves(SX, o, dx, dy, g);
				this.DrawSelection(g);
			}
			catch (Exception Ex)
			{
				Ex.ToString();
			}
		}

		private string GetNumDecimaliString()
		{
			// e.g. NumDecimali 2 gives "0.00"; 0 or less gives "0".
			return "0" + (NumDecimali > 0 ? "." + new string('0', NumDecimali) : "");
		}

		private void DrawCurves(float offsetX, float o, float dx, float dy, Graphics g)
		{
			Pen greenPen = new Pen(Color.Green, 2.0f);
			Pen redPen = new Pen(Color.Red, 2.0f);
			Pen lightGreenPen = new Pen(Color.Orange, 2.0f);
			Pen lightRedPen = new Pen(Color.Orange, 2.0f);
			Pen yellowPen = new Pen(Color.Gold, 2.0f);
			Pen orangePen = new Pen(Color.Orange, 2.0f);
			// Cleared so that hit-testing only sees the steps from this paint.
			this.m_PlottedPoints.Clear();
			float PrecX = offsetX;
			float PrecY = o;
			for (int i = 0; i < this.m_Count; i++)
			{
				// Each point becomes a horizontal step from the previous x to its own x at its
				// value; the first step starts at the axis margin.
				float y = (float)this.m_Punti[i + this.m_StartIndex].Valore;
				float x = offsetX + (i + 1) * dx;
				y = o - y * dy;

				Pen green = this.GetGreenPen(this.m_StartIndex + i, lightGreenPen, greenPen, orangePen, yellowPen);
				Pen red = this.GetRedPen(this.m_StartIndex + i, lightRedPen, redPen, orangePen, yellowPen);
				// Screen y grows downward, so y <= o means the value is zero or above.
				if (y <= o)
				{
					DrawGreenLine(g, green, PrecX, y, x, PrecY, o, red, i);
				}
				else
				{
					DrawRedLine(g, red, PrecX, y, x, PrecY, o, green, i);
				}
				// Records the step's x span and both y ends for tooltip and zoom lookups.
				PointInfo p = new PointInfo((int)PrecX, (int)x, (int)PrecY, (int)y, this.m_Punti[i + this.m_StartIndex]);
				this.m_PlottedPoints.Add(p);

				PrecX = x;
				PrecY = y;
			}
			lightGreenPen.Dispose();
			lightRedPen.Dispose();
			yellowPen.Dispose();
			orangePen.Dispose();
			greenPen.Dispose();
			redPen.Dispose();
		}

		private Pen GetRedPen(int i, Pen lightRed, Pen red, Pen orange, Pen yellow)
		{
			return red;
		}

		private Pen GetGreenPen(int i, Pen lightGreen, Pen green, Pen orange, Pen yellow)
		{
			return green;
		}

		private int DrawLegendValues(Graphics g, float min, float max, float start, float finish, int offX, int offY)
		{
			SolidBrush brush = new SolidBrush(Color.Blue);
			string text = "";
			text += "Start: " + this.StartTime.ToString("dd/MM/yyyy");
			text += "  End: " + this.EndTime.ToString("dd/MM/yyyy");
			text += "  Min: " + min.ToString(GetNumDecimaliString()) + m_UnitaMisura;
			text += "  Max: " + max.ToString(GetNumDecimaliString()) + m_UnitaMisura;
			text += "  Finish: " + finish.ToString(GetNumDecimaliString()) + m_UnitaMisura;
			// Description is appended with no separator.
			text += this.Description;
			int W = this.Width - offX * 2;
			// Measured against the wrap width so the returned height covers wrapped lines; Draw
			// places the plot area below it.
			SizeF sizeMax = g.MeasureString(text, this.Font, W);
			g.DrawString(text, this.Font, brush, new RectangleF(offX, offY, W, sizeMax.Height));
			brush.Dispose();
			return (int)sizeMax.Height;
		}

		private void DrawAxis(Graphics g, float offsetX, float o, float max, float dy, float min, float dx)
		{
			Pen p = new Pen(Color.Black, 1.0f);
			Pen pDot = new Pen(Color.Black, 1.0f);
			pDot.DashStyle = DashStyle.Dot;

			// Horizontal axis at value zero, then the vertical axis spanning min to max.
			g.DrawLine(p, offsetX, o, Width, o);

			g.DrawLine(p, offsetX, o - max * dy, offsetX, o - min * dy);
			SolidBrush brush = new SolidBrush(Color.Black);
			float bottom = Height;
			// Imposto la Y a 0, valore lontano, per disegnare le linee orizzontali del grafico
			float scaleY = 0.0f;
			// Ticks fall every tenth of the range. When max equals min the step is zero, but the
			// first pass meets y == max and breaks, so the loop still ends.
			float diff = (max - min) / 10.0f;
			g.DrawLine(pDot, offsetX, o - dy * min, Width, o - dy * min);
			g.DrawLine(pDot, offsetX, o - dy * max, Width, o - dy * max);
			for (float y = min; y <= max; y += diff)
			{
				float currY = o - dy * y;
				g.DrawLine(p, offsetX - 2, currY, offsetX + 2, currY);
				// Disegno le linee orizzontali se sono alla distanza minima. Disegno anche se il valore è il primo o l'ultimo
				if (y == min || y == max || Math.Abs(scaleY - currY) > 15)
				{
					g.DrawLine(pDot, offsetX, currY, Width, currY);
					scaleY = currY;
				}

				string txt = y.ToString(GetNumDecimaliString()) + m_UnitaMisura;
				SizeF sizeMax = g.MeasureString(txt, this.Font);
				float x = offsetX - 2 - sizeMax.Width;
				float yDraw = currY - sizeMax.Height / 2.0f;
				// Labels are drawn from the bottom up; bottom holds the top of the last label
				// drawn, so any label that would overlap it is skipped.
				if (yDraw + sizeMax.Height < bottom)
				{
					g.DrawString(txt, this.Font, brush, x, yDraw);
					bottom = yDraw;
				}

				// Assicuro di arrivare al massimo del grafico
				if (y == max)
					break;
			}
			string oldMonth = "";
			for (int i = 0; i < this.m_Count; i++)
			{
				// A dotted vertical line marks each point whose month number differs from the
				// previous point's; the first point never gets one.
				string month = this.m_Punti[i + this.m_StartIndex].Data.Month.ToString();
				float currX = offsetX + (i + 1) * dx;
				if (month != oldMonth)
				{
					oldMonth = month;
					if (i != 0)
					{
						g.DrawLine(pDot, currX, o - max * dy, currX, o - min * dy);
					}
				}
			}
			brush.Dispose();
			p.Dispose();
			pDot.Dispose();
		}

		private void DrawBackGround(Graphics g)
		{
			SolidBrush white = new SolidBrush(Color.White);
			g.FillRectangle(white, 0, 0, this.Width, this.Height);
			white.Dispose();
		}

		private void DrawBorder(Graphics g)
		{
			Pen p = new Pen(Color.Black, 1.0f);
			g.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
			p.Dispose();
		}

		private static void DrawGreenLine(Graphics g, Pen green, float prevx, float y, float x, float prevy, float o, Pen red, int index)
		{
			// The step at the new level is drawn first, because the first point has no previous
			// step to connect to.
			g.DrawLine(green, prevx, y, x, y);
			if (index == 0)
			{
				return;
			}
			// When the previous value was below zero, the vertical connector is split at the zero
			// line: green from zero up to the new value, red from zero down to the previous one.
			if (prevy <= o)
			{
				g.DrawLine(green, prevx, prevy, prevx, y);
			}
			else
			{
				g.DrawLine(green, prevx, o, prevx, y);
				g.DrawLine(red, prevx, o, prevx, prevy);
			}
		}

		private static void DrawRedLine(Graphics g, Pen red, float prevx, float y, float x, float prevy, float o, Pen green, int index)
		{
			g.DrawLine(red, prevx, y, x, y);
			if (index == 0)
			{
				return;
			}
			// Mirror of DrawGreenLine: a connector that crosses zero is green above the zero line
			// and red below it.
			if (prevy > o)
			{
				g.DrawLine(red, prevx, prevy, prevx, y);
			}
			else
			{
				g.DrawLine(green, prevx, prevy, prevx, o);
				g.DrawLine(red, prevx, o, prevx, y);
			}
		}

		private void DrawSelection(Graphics g)
		{
			if (this.m_CursorMinPos == -1 || this.m_CursorMaxPos == -1)
			{
				return;
			}
			Color sel = Color.FromArgb(70, 0, 0, 255);
			// A drag paints a translucent blue band between the two edges; a click without
			// movement shows a single vertical line.
			if (this.m_CursorMinPos != this.m_CursorMaxPos)
			{
				SolidBrush b = new SolidBrush(sel);
				int dim = Math.Abs(this.m_CursorMinPos - this.m_CursorMaxPos);
				int start = Math.Min(this.m_CursorMinPos, this.m_CursorMaxPos);
				g.FillRectangle(b, start, 0, dim, this.Height);
				b.Dispose();
			}
			else
			{
				Pen b = new Pen(sel);
				g.DrawLine(b, this.m_CursorMinPos, 0, this.m_CursorMinPos, this.Height);
				b.Dispose();
			}
		}

		private float GetMinVal()
		{
			float min = 0;
			for (int i = 0; i < this.m_Count; i++)
			{
				// Seeded with the first visible value, so an all-positive window does not report 0
				// as its minimum; with m_Count 0 the result is 0.
				if (i == 0)
				{
					min = (float)this.m_Punti[i + this.m_StartIndex].Valore;
				}
				min = Math.Min(min, (float)this.m_Punti[i + this.m_StartIndex].Valore);
			}
			return min;
		}

		private float GetMaxVal()
		{
			float max = 0;
			for (int i = 0; i < this.m_Count; i++)
			{
				if (i == 0)
				{
					// Same seeding as in GetMinVal, so an all-negative window does not report 0 as
					// its maximum.
					max = (float)this.m_Punti[i + this.m_StartIndex].Valore;
				}
				max = Math.Max(max, (float)this.m_Punti[i + this.m_StartIndex].Valore);
			}
			return max;
		}

		private float GetFinishVal()
		{
			if (this.m_Punti == null || this.m_Count == 0)
			{
				return 0.0f;
			}
			// Value of the last visible point, shown as Finish in the legend.
			return (float)this.m_Punti[this.m_StartIndex + this.m_Count - 1].Valore;
		}

		private float GetStartVal()
		{
			if (this.m_Punti == null || this.m_Count == 0 || this.m_StartIndex >= this.m_Punti.Length)
			{
				return 0.0f;
			}
			return (float)this.m_Punti[this.m_StartIndex].Valore;
		}

		private void XYChartControl_MouseMove(object sender, MouseEventArgs e)
		{
			string s = "";
			// While dragging, the moving edge follows the cursor and the tooltip text stays empty.
			if (this.m_Status == ChartStatus.StartSelection)
			{
				this.m_CursorMaxPos = e.X;
				this.Invalidate();
			}
			else
			{
				s = this.GetToolTip(e.X, e.Y);
			}
			// The tooltip is set only when its text changes.
			if (this.m_ToolTip.GetToolTip(this) == s)
			{
				return;
			}
			this.m_ToolTip.SetToolTip(this, s);
		}

		private string GetToolTip(int x, int y)
		{
			foreach (PointInfo pi in this.m_PlottedPoints)
			{
				// The first recorded step that matches wins.
				if (pi.IsSelected(x, y))
				{
					return pi.ToString();
				}
			}
			return "";
		}

		public void SetPunti(DatiPunto[] points)
		{
			m_Punti = points;
			// Null becomes an empty array so that later Length reads work; the zoom then resets to
			// show every point.
			if (m_Punti == null)
				m_Punti = new DatiPunto[0];
			this.OnZoomMin();
		}

		private void OnZoomMin(object sender, EventArgs e)
		{
			this.OnZoomMin();
		}

		private void XYChartControl_MouseUp(object sender, MouseEventArgs e)
		{
			if (this.m_Status == ChartStatus.StartSelection && e.Button == MouseButtons.Left)
			{
				// Orders the edges so that a drag to the left gives the same window as a drag to
				// the right.
				this.m_CursorMaxPos = Math.Max(e.X, this.m_CursorMinPos);
				this.m_CursorMinPos = Math.Min(e.X, this.m_CursorMinPos);
				this.m_Status = ChartStatus.None;
				// A click without a drag resets the zoom instead of selecting.
				if (this.m_CursorMaxPos == this.m_CursorMinPos)
				{
					this.OnZoomMin();
					return;
				}
				int start = m_StartIndex;
				// Finds the first plotted step that holds the left edge; if none does, the start
				// falls back to the first point of the window.
				for (int i = 0; i < m_Count; i++)
				{
					PointInfo pi = this.m_PlottedPoints[i] as PointInfo;
					if (this.m_CursorMinPos >= pi.MinX && this.m_CursorMinPos <= pi.MaxX)
					{
						start = i + m_StartIndex;
						break;
					}
				}
				int end = 0;
				for (int i = 0; i < this.m_Count; i++)
				{
					PointInfo pi = this.m_PlottedPoints[i] as PointInfo;
					// The last step is the fallback end, so a right edge past the plotted steps
					// keeps every point up to the end of the window.
					if (this.m_CursorMaxPos >= pi.MinX && this.m_CursorMaxPos <= pi.MaxX || i == m_Count - 1)
					{
						end = i + m_StartIndex;
						break;
					}
				}
				this.m_StartIndex = start;
				// The window is inclusive, e.g. start 3 and end 7 give 5 points.
				this.m_Count = end - start + 1;
				this.m_CursorMaxPos = -1;
				this.m_CursorMinPos = -1;
				this.Invalidate();
			}
		}

		private void XYChartControl_MouseDown(object sender, MouseEventArgs e)
		{
			// A selection starts only from the idle state and only with the left button.
			if (this.m_Status == ChartStatus.None && e.Button == MouseButtons.Left)
			{
				Point p = new Point(e.X, e.Y);
				this.m_CursorMinPos = p.X;
				this.m_CursorMaxPos = p.X;
				this.m_Status = ChartStatus.StartSelection;
				this.Invalidate();
			}
		}

		private void OnZoomMin()
		{
			this.m_CursorMaxPos = -1;
			this.m_CursorMinPos = -1;
			// Shows every point and clears any selection.
			this.m_Count = this.m_Punti.Length;
			this.m_StartIndex = 0;
			this.Invalidate();
		}

		private void OnCopyImageToClipboard(object sender, EventArgs e)
		{
			Bitmap b = new Bitmap(this.Width, this.Height);
			Graphics g = Graphics.FromImage(b);
			// Uses the same Draw as painting, so the copy matches the screen at the control's
			// current size.
			this.Draw(g);
			// Passing true asks for the data to stay on the clipboard after the application exits.
			Clipboard.SetDataObject(b, true);
			g.Dispose();
			b.Dispose();
		}
	}
}
