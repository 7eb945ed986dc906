/*
 * Extension methods for WinForms lists and collections. They sort ListView rows by column,
 * choosing text, date or number ordering from the cells' content, and save or restore column
 * widths in the registry. They also hand copying and saving to UtilsClipboard, and copy the
 * various item, index and control collections into plain lists or arrays. Both sort methods work
 * the same way: copy the items, pick the column kind with GetTipoColonna, sort with LINQ, then
 * clear and re-add the rows between BeginUpdate and EndUpdate so the control redraws once. Width
 * persistence reads and writes one registry value per column: the folder comes from GetColumnRoot
 * and the value name from GetColumnKey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorroNor.CRC;
using DorroNor.Utils;

namespace System.Windows.Forms
{
    public static class ListViewExtension
    {
        /// <summary>
        /// Column kinds that GetTipoColonna detects; each kind decides how a cell's text becomes a
        /// sort key.
        /// </summary>
        enum TipoColonna
        {
            Stringa,
            Data,
            Numero
        }

        #region Ordinamento generico

        /// <summary>
        /// Turns cell text into a sort key for the detected kind: raw text, ParseData or
        /// ParseDecimal. The key is boxed as object, so LINQ compares keys through their own
        /// IComparable.
        /// </summary>
        private static object ConvertiTipo(string str, TipoColonna t)
        {
            switch (t)
            {
                case TipoColonna.Stringa:
                    return str;
                case TipoColonna.Data:
                    return str.ParseData();
                case TipoColonna.Numero:
                    return str.ParseDecimal();
                default:
                    throw new ArgumentOutOfRangeException(nameof(t));
            }
        }
        /// <summary>
        /// Sorts by several columns in the order the settings list them, with the first key sorted
        /// by OrderBy and later keys by ThenBy. The Direzione flag set to true means ascending.
        /// </summary>
        public static void Ordina(this ListView list, ImpostazioniOrdinamento ordine)
        {
            // No sort keys means the rows are left as they are.
            if (ordine.Count == 0) return;
            List<ListViewItem> lista = new List<ListViewItem>();
            foreach (ListViewItem item in list.Items)
                lista.Add(item);
            IOrderedEnumerable<ListViewItem> query = null;
            foreach (ImpostazioniOrdinamento.InfoOrdineColonna col in ordine)
            {
                // A column matches when its Tag string equals NomeProp or its Name equals Nome.
                // Because && binds tighter than ||, a null Tag still allows a match on Name.
                int index = -1;
                foreach (ColumnHeader c in list.Columns)
                {
                    if (c.Tag != null && c.Tag.ToString() == col.NomeProp || c.Name == col.Nome)
                    {
                        index = c.Index;
                        break;
                    }
                }
                // An unresolved column ends the loop, so keys listed after it are ignored, while
                // keys already added still apply.
                if (index == -1)
                    break;
                // index and t are declared inside the loop, so each lambda captures its own
                // column. This matters because the query only runs at ToArray, after the loop has
                // finished.
                TipoColonna t = GetTipoColonna(lista, index);
                if (query == null)
                    query = col.Direzione
                        ? lista.OrderBy(a => ConvertiTipo(TestoCella(a, index), t))
                        : lista.OrderByDescending(a => ConvertiTipo(TestoCella(a, index), t));
                else
                    query = col.Direzione
                        ? query.ThenBy(a => ConvertiTipo(TestoCella(a, index), t))
                        : query.ThenByDescending(a => ConvertiTipo(TestoCella(a, index), t));
            }
            // Reached when the very first sort key named no existing column.
            if (query == null) return;
            ListViewItem[] items = query.ToArray();
            list.BeginUpdate();
            list.Items.Clear();
            list.Items.AddRange(items);
            list.EndUpdate();
        }
        #endregion

        #region Save

        /// <summary>
        /// Without a file name, the destination is left to UtilsClipboard.SaveToFile.
        /// </summary>
        public static void SaveToFile(this ListView listView, bool copySelections, bool copyHeader)
        {
            UtilsClipboard.SaveToFile(listView, copySelections, copyHeader);
        }

        #endregion

        #region SaveToFile

        public static void SaveToFile(this ListView listView, string fileName, bool copySelections, bool copyHeader)
        {
            UtilsClipboard.SaveToFile(fileName, listView, copySelections, copyHeader);
        }

        #endregion

        #region CopyToClipBoard

        /// <summary>
        /// Copia il contenuto completo o selezionato di una listview negli appunti di sistema.
        /// </summary>
        /// <param name="listView">La listview da cui copiare il contenuto.</param>
        /// <param name="copySelections">Copia solo le righe selezionate se true, oppure tutte se false.</param>
        /// <param name="copyHeader">Copia l'intestazione se true, oppure no se false.</param>
        public static void CopyToClipBoard(this ListView listView, bool copySelections, bool copyHeader = true)
        {
            // Uses the text form of the extracted rows. Clipboard calls need an STA thread.
            Clipboard.SetDataObject(UtilsClipboard.ExtractItems(listView, copySelections, copyHeader).ToString());
        }

        #endregion

        /// <summary>
        /// Rows with fewer subitems than the column index give "", so short rows sort as empty
        /// instead of throwing. Index 0 is the item's own text.
        /// </summary>
        private static string TestoCella(ListViewItem lvi, int index)
        {
            return index < lvi.SubItems.Count ? lvi.SubItems[index].Text : "";
        }

        /// <summary>
        /// Decides the column kind from every non-empty cell and skips empty cells. If all cells
        /// are empty, the column counts as Numero.
        /// </summary>
        private static TipoColonna GetTipoColonna(List<ListViewItem> lista, int index)
        {
            bool tutteNumeri = true;
            foreach (ListViewItem lvi in lista)
            {
                string text = TestoCella(lvi, index);
                if (text != "")
                {
                    // A cell counts as numeric if IsNumber accepts it or ParseDecimal gives a
                    // value of at least 0. The first cell failing both tests stops the scan.
                    if (!text.IsNumber() && !(text.ParseDecimal() >= 0))
                    {
                        tutteNumeri = false;
                        break;
                    }
                }
            }
            // Dates are only tested when some cell is not numeric, so a column of plain numbers is
            // never read as dates.
            bool tutteDate = !tutteNumeri;
            if (!tutteNumeri)
            {
                foreach (ListViewItem lvi in lista)
                {
                    string text = TestoCella(lvi, index);
                    if (text != "")
                    {
                        if (!text.ParseData().HasValue)
                        {
                            tutteDate = false;
                            break;
                        }
                    }
                }
            }
            // For example, cells "3", "" and "12" give Numero, and cells "abc" and "" give Stringa
            // when ParseData has no value for "abc".
            return tutteDate
                ? TipoColonna.Data
                : !tutteNumeri
                    ? TipoColonna.Stringa
                    : TipoColonna.Numero;
        }

        /// <summary>
        /// Ordina la listview sulla base dello stato precedente, riconoscendo colonne di testo, date o numeri.
        /// </summary>
        /// <param name="ordineColonne">Mantiene lo stato di ordinamento</param>
        /// <param name="index">Indice della colonna cliccata</param>
        public static void OrdinaColonna(this ListView list, Dictionary<int, bool> ordineColonne, int index)
        {
            // A missing entry counts as false, so the first click stores true and sorts
            // descending. The next click reads true, sorts ascending and stores false.
            bool precedente = ordineColonne.ContainsKey(index) && ordineColonne[index];
            ordineColonne[index] = !precedente;

            List<ListViewItem> lista = new List<ListViewItem>();
            foreach (ListViewItem item in list.Items)
                lista.Add(item);
            TipoColonna tipoColonna = GetTipoColonna(lista, index);
            ListViewItem[] items;
            if (precedente)
                switch (tipoColonna)
                {
                    case TipoColonna.Data:
                        items = lista.OrderBy(c => TestoCella(c, index).ParseData()).ToArray();
                        break;

                    case TipoColonna.Numero:
                        // Empty cells become decimal.MinValue, so they come first in ascending
                        // order and last in descending order. Non-empty cells go through
                        // decimal.Parse with the current culture.
                        items = lista.OrderBy(c => TestoCella(c, index) != "" ? decimal.Parse(TestoCella(c, index)) : decimal.MinValue).ToArray();
                        break;

                    default:
                        // Text columns use the default string comparer, which follows the current
                        // culture.
                        items = lista.OrderBy(c => TestoCella(c, index)).ToArray();
                        break;
                }
            else
                switch (tipoColonna)
                {
                    case TipoColonna.Data:
                        items = lista.OrderByDescending(c => TestoCella(c, index).ParseData()).ToArray();
                        break;

                    case TipoColonna.Numero:
                        items = lista.OrderByDescending(c => TestoCella(c, index) != "" ? decimal.Parse(TestoCella(c, index)) : decimal.MinValue).ToArray();
                        break;

                    default:
                        items = lista.OrderByDescending(c => TestoCella(c, index)).ToArray();
                        break;
                }
            list.BeginUpdate();
            list.Items.Clear();
            list.Items.AddRange(items);
            list.EndUpdate();
        }

        /// <summary>
        /// Returns the control itself when it is a Form, otherwise the nearest Form up the Parent
        /// chain, or null if there is none.
        /// </summary>
        private static Form GetParentForm(Control c)
        {
            if (c is Form form)
                return form;
            for (Control parentControl = c.Parent; parentControl != null; parentControl = parentControl.Parent)
            {
                if (parentControl is Form form1)
                    return form1;
            }

            return null;
        }

        /// <summary>
        /// Builds the registry value name from the ListView's parent names, then the ListView name,
        /// then the header text. The walk starts at the ListView's parent and stops after the
        /// control whose parent is a Form, so the form's own name is left out.
        /// </summary>
        private static string GetColumnKey(ColumnHeader colonna)
        {
            ListView lv = colonna.ListView;
            Control parentControl = lv?.Parent;
            string str = "";
            while (parentControl != null)
            {
                if (str != "")
                    str += ".";
                str += parentControl.Name;
                parentControl = parentControl.Parent;
                // For example, a ListView "lv" in panel "pnl" inside groupbox "grp" on a form,
                // with header "Codice", gives "pnl.grp.lv.Codice". With no parent the key is
                // ".lv.Codice". Changing the header text changes the key, so the saved width is no
                // longer found.
                if (parentControl is Form)
                    break;
            }

            return str + "." + (lv != null ? lv.Name : "") + "." + colonna.Text;
        }

        /// <summary>
        /// The registry folder is the base path plus the form's type name, so every instance of the
        /// same form class shares one set of widths. Columns outside any form use the base path.
        /// </summary>
        private static string GetColumnRoot(ColumnHeader colonna)
        {
            string key = UtilsRegistry.RegistryBasePath;
            Form form = GetParentForm(colonna.ListView);
            if (form != null)
                key = System.IO.Path.Combine(key, form.GetType().Name);
            return key;
        }

        /// <summary>
        /// A null list is ignored, and each column is saved on its own through SaveColumnWidth.
        /// </summary>
        public static void SaveColumnsWidth(this ListView lv)
        {
            if (lv == null) return;

            foreach (var c in lv.Columns)
            {
                SaveColumnWidth((ColumnHeader)c);
            }
        }

        public static List<ListViewItem> ToList(this ListView lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            for (int i = 0; i < lv.Items.Count; i++)
            {
                ris.Add(lv.Items[i]);
            }

            return ris;
        }

        public static List<ListViewItem> ToList(this ListView.ListViewItemCollection lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris;
        }

        public static List<ListViewItem> ToList(this ListView.SelectedListViewItemCollection lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris;
        }

        public static List<int> ToList(this ListView.SelectedIndexCollection lv)
        {
            List<int> ris = new List<int>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris;
        }

        /// <summary>
        /// Any exception is logged, and the items collected before it are still returned.
        /// </summary>
        public static object[] ToArray(this ComboBox lv)
        {
            List<object> ris = new List<object>();

            try
            {
                for (int i = 0; i < lv.Items.Count; i++)
                {
                    ris.Add(lv.Items[i]);
                }
            }
            catch (Exception e)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }

            return ris.ToArray();
        }

        /// <summary>The open forms as they stand now, so the caller can loop while forms open or close.</summary>
        public static Form[] ToArray(this FormCollection forms)
        {
            List<Form> ris = new List<Form>();

            for (int i = 0; i < forms.Count; i++)
            {
                ris.Add(forms[i]);
            }

            return ris.ToArray();
        }

        /// <summary>
        /// Like the ComboBox copy, a failure is logged and yields the items gathered so far.
        /// </summary>
        public static ListViewItem[] ToArray(this ListView lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            try
            {
                for (int i = 0; i < lv.Items.Count; i++)
                {
                    ris.Add(lv.Items[i]);
                }
            }
            catch (Exception e)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }

            return ris.ToArray();
        }

        /// <summary>
        /// Copies the subitems so the caller can change the original collection while walking the
        /// array.
        /// </summary>
        public static ListViewItem.ListViewSubItem[] ToArray(this ListViewItem.ListViewSubItemCollection lv)
        {
            List<ListViewItem.ListViewSubItem> ris = new List<ListViewItem.ListViewSubItem>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris.ToArray();
        }

        public static ListViewItem[] ToArray(this ListView.ListViewItemCollection lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris.ToArray();
        }

        public static ListViewItem[] ToArray(this ListView.SelectedListViewItemCollection lv)
        {
            List<ListViewItem> ris = new List<ListViewItem>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris.ToArray();
        }

        public static int[] ToArray(this ListView.SelectedIndexCollection lv)
        {
            List<int> ris = new List<int>();

            for (int i = 0; i < lv.Count; i++)
            {
                ris.Add(lv[i]);
            }

            return ris.ToArray();
        }

        /// <summary>
        /// Only positive widths are written, so a hidden column (width 0) or a negative width never
        /// overwrites the stored value.
        /// </summary>
        public static void SaveColumnWidth(this ColumnHeader colonna)
        {
            string key = GetColumnKey(colonna);
            string root = GetColumnRoot(colonna);
            if (colonna.Width > 0)
                UtilsRegistry.SetRegKey(root, key, colonna.Width);
        }

        /// <summary>
        /// A null list is ignored, and each column is restored on its own through
        /// RestoreColumnWidth.
        /// </summary>
        public static void RestoreColumnsWidth(this ListView lv)
        {
            if (lv == null) return;

            foreach (var c in lv.Columns)
            {
                RestoreColumnWidth((ColumnHeader)c);
            }
        }

        /// <summary>
        /// -100 is the default passed to GetRegKey and is treated here as "nothing stored".
        /// </summary>
        public static void RestoreColumnWidth(this ColumnHeader colonna)
        {
            int width = colonna.GetColumnWidth();
            if (width == -100)
                return;
            // A stored width is applied only to columns that are currently visible, so a column
            // hidden with width 0 stays hidden.
            if (colonna.Width > 0)
                colonna.Width = width;
        }

        /// <summary>
        /// Key and root must match the ones SaveColumnWidth uses, or saved widths are not found.
        /// </summary>
        public static int GetColumnWidth(this ColumnHeader col)
        {
            string root = GetColumnRoot(col);
            string key = GetColumnKey(col);
            return UtilsRegistry.GetRegKey(root, key, -100);
        }

        /// <summary>
        /// Ritorna il testo di una riga in una colonna.
        /// </summary>
        /// <param name="lvi">riga di riferimento</param>
        /// <param name="col">colonna di riferimento</param>
        public static string GetValore(this ListViewItem lvi, ColumnHeader col)
        {
            // Reading can change the item: missing subitems are padded with "". For example, an
            // item with 2 subitems read at column index 4 gains 3 empty ones, at indexes 2, 3 and
            // 4.
            for (int i = lvi.SubItems.Count; i <= col.Index; i++)
                lvi.SubItems.Add("");
            return lvi.SubItems[col.Index].Text;
        }

        /// <summary>
        /// Imposta il valore nella colonna specificata della listviewitem.
        /// </summary>
        public static void SetValore(this ListViewItem lvi, ColumnHeader col, object val)
        {
            // Pads with "" first so the column index is always valid before writing.
            for (int i = lvi.SubItems.Count; i <= col.Index; i++)
                lvi.SubItems.Add("");
            NomePropValore v = new NomePropValore(val);

            //Text
            lvi.SubItems[col.Index].Text = v.ValToString();

            // export
            lvi.SubItems[col.Index].Tag = col.Tag;
        }

        /// <summary>
        /// Imposta il valore nella colonna specificata della listviewitem.
        /// </summary>
        public static void SetValore(this ListViewItem lvi, int col, object val)
        {
            // Unlike the ColumnHeader overload, this one leaves the subitem's Tag untouched.
            for (int i = lvi.SubItems.Count; i <= col; i++)
                lvi.SubItems.Add("");
            NomePropValore v = new NomePropValore(val);

            //Text
            lvi.SubItems[col].Text = v.ValToString();
        }

        /// <summary>
        /// Copies only the direct children of the collection, not nested controls.
        /// </summary>
        public static Control[] ToArray(this Control.ControlCollection v)
        {
            List<Control> c = new List<Control>();

            foreach (Control control in v)
            {
                c.Add(control);
            }

            return c.ToArray();
        }

        public static List<Control> ToList(this Control.ControlCollection v)
        {
            List<Control> c = new List<Control>();

            foreach (Control control in v)
            {
                c.Add(control);
            }

            return c;
        }
    }
}
