/*
 * Holds static helpers for pages with a drop shadow, for number formatting and for paged list
 * access. ImpostaFlat moves a non-flat page's main panel to (20,20), and DisegnaOmbra paints the
 * shadow around it.
 */
using System;
using System.Windows.Forms;
using SollaRa.Controls;

namespace SollaRa.ControlliBase
{

    public static class FunzioniHelper
    {
        #region Helper per le pagine

        public static bool ImpostaFlat(this IPaginaConOmbra p, bool val)
        {
            if (p.PanelMain != null)
            {
                p.PanelMain.Location = val ? new System.Drawing.Point(0, 0) : new System.Drawing.Point(20, 20);
            }

            return val;
        }

        public static void DisegnaOmbra(this IPaginaConOmbra p, PaintEventArgs e)
        {
            var panelMain = p.PanelMain;
            var g = e.Graphics;
            // Example: panel at (20,20), width 100. Grey spans x 20 to 140 and white spans x 10 to
            // 130, so a 10 px grey strip stays on the right and bottom; white must be drawn
            // second.
            if (p.AttivaCustomDraw == true && panelMain != null && !p.Flat)
            {
                p.ImpostaFlat(p.Flat);
                using (var b = new System.Drawing.SolidBrush(System.Drawing.Color.DimGray))
                {
                    using (var p2 = new System.Drawing.Drawing2D.GraphicsPath())
                    {
                        p2.AddRectangle(new System.Drawing.Rectangle(panelMain.Left, panelMain.Top, panelMain.Width + 20,
                            panelMain.Height + 20));
                        g.FillPath(b, p2);
                    }
                }

                using (var b = new System.Drawing.SolidBrush(System.Drawing.Color.White))
                {
                    using (var p2 = new System.Drawing.Drawing2D.GraphicsPath())
                    {
                        p2.AddRectangle(new System.Drawing.Rectangle(panelMain.Left - 10, panelMain.Top - 10,
                            panelMain.Width + 20, panelMain.Height + 20));
                        g.FillPath(b, p2);
                    }
                }
            }
        }
        #endregion

        public static object FindComponent(this CytarixControl c)
        {
            return c?.DataSourceObject;
        }

        public static int? NumberArrotondato(decimal? d)
        {
            return DorroNor.Utils.CalcoloFn.NumberArrotondato(d);
        }

        /// <summary>
        /// Null or zero gives null. With numDecimali 2 the pattern is "0.00", and 1234.5 gives
        /// "1234.50", then "1234,50" when the culture's separator is a dot.
        /// </summary>
        public static string NumberToString(decimal? d, int numDecimali)
        {
            var dd = d ?? 0;
            if (dd == 0) return null;

            var stringa = "0";
            for (var i = 0; i < numDecimali; i++)
            {
                if (stringa == "0") stringa += ".";
                stringa += "0";
            }
            return dd.ToString(stringa).Replace(".",",");
        }

        /// <summary>
        /// Pages of maxRighe items: modulo 2, maxRighe 10, off 3 gives index 23; a null list, or
        /// one of 23 items or fewer, returns null.
        /// </summary>
        public static T GetElemento<T>(System.Collections.Generic.List<T> lista, int modulo, int maxRighe, int off)
            where T : class
        {
            if (lista == null) return default;
            var ind = modulo * maxRighe + off;
            if (lista.Count <= ind)
                return default;
            return lista[ind];
        }
    }
}
