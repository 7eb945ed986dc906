/*
 * Collects the child controls of a given type under a parent control, either its direct children
 * only or all levels below it.
 */
using System.Collections.Generic;

using System.Windows.Forms;

namespace FnUtilsWinForms.WinFormUtils {
    public static class WinFormUtils {

        public static List<TYPE> FindControlByType<TYPE>(Control control, bool recursive) where TYPE : Control {
            List<TYPE> controls = new List<TYPE>();
            findControlByType(controls, control, recursive);
            return controls;
        }

        /// <summary>
        /// Searches depth-first, adding each match before its own children are searched. The parent
        /// itself is never tested. When recursive is true, children that do not match are still
        /// searched.
        /// </summary>
        private static void findControlByType<TYPE>(List<TYPE> controls, Control control, bool recursive) where TYPE : Control {
            foreach (Control child in control.Controls) {
                if (child is TYPE) controls.Add((TYPE)child);
                if (recursive) findControlByType(controls, child, recursive);
            }
        }


    }

}
