/*
 * Moves data between the Windows clipboard, files and ListView controls. Clipboard reads go
 * through SafeGetDataObject, which turns any clipboard exception into null, and GetFromClipBoard
 * rebuilds a component from clipboard XML through a factory object. ExtractItems turns ListView
 * rows into tab-separated text, one row at a time through ToString(ListViewItem). CopyToClipBoard
 * and both SaveToFile overloads only decide where that text goes. ListViewToHtml builds an HTML
 * table from the column headers, groups and item colors, with GetColorInHtml giving the hex
 * colors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace DorroNor.Utils
{
    public static class UtilsClipboard
    {
        /// <summary>
        /// The expected XML element is T's type name without a leading "Cmp_". For example, Cmp_Foo
        /// looks for "&lt;Foo&gt;" right after "&lt;NewDataSet&gt;", a CRLF and two spaces, and the
        /// factory object "HomeCmp_Foo" then deserializes the text. fact must be an
        /// INativeObjectFactory; any mismatch or exception yields default(T).
        /// </summary>
        public static T GetFromClipBoard<T>(IObjectFactory fact)
        {
            IDataObject obj = SafeGetDataObject();
            if (obj == null)
                return default(T);
            try
            {
                if (!obj.GetDataPresent(DataFormats.Text))
                    return default(T);

                string nameCmpDesiderato = typeof (T).Name;
                if (nameCmpDesiderato.StartsWith("Cmp_"))
                    nameCmpDesiderato = nameCmpDesiderato.Substring(4);

                string strClip = (string) obj.GetData(DataFormats.Text);
                //> nameCmpDesiderato è il nome della classe del componente desiderato
                if (string.IsNullOrEmpty(strClip) ||
                    !strClip.StartsWith("<NewDataSet>\r\n  <" + nameCmpDesiderato + ">"))
                    return default(T);

                //deserializza il cmp
                return (T) (object) ((IHomeCmp) ((INativeObjectFactory) fact).GetObject("HomeCmp_" + nameCmpDesiderato)).DeserializeCmpFromXml(strClip);
            }
            catch (Exception)
            {
                return default(T);
            }

        }

        /// <summary>
        /// Null when the clipboard cannot be read or holds no text.
        /// </summary>
        public static string GetStringFromClipboard()
        {
            IDataObject obj = SafeGetDataObject();
            if (obj != null)
            {
                if (obj.GetDataPresent(DataFormats.Text))
                {
                    return (string) obj.GetData(DataFormats.Text);
                }
            }
            return null;
        }



        /// <summary>
        /// By default copies every item with a header line.
        /// </summary>
        public static void CopyToClipBoard(
            ListView listView,
            bool copySelections = false,
            bool copyHeader = true)
        {
            // Create the data object to copy.
            StringBuilder txt = ExtractItems(listView, copySelections, copyHeader);

            // Copy the data to the Clipboard.
            Clipboard.SetDataObject(txt.ToString());
        }

        /// <summary>
        /// Pads each header with spaces to at least numSpaziTracolonne characters, with no
        /// separator; 10 turns "Nome" into "Nome" plus six spaces, and longer headers are kept
        /// whole.
        /// </summary>
        public static StringBuilder ExtractHeader(ListView listView, int numSpaziTracolonne)
        {
            //crea il contenuto dell'intestazione delle colonne
            StringBuilder sb_description = new StringBuilder();
            foreach (ColumnHeader header in listView.Columns)
            {
                string txt = header.Text;
                if (txt.Length < numSpaziTracolonne)
                    txt = txt + new string(' ', numSpaziTracolonne - txt.Length);
                sb_description.Append(txt);
            }
            return sb_description;
        }

        /// <summary>
        /// Headers joined with tabs, with no trailing line break.
        /// </summary>
        public static StringBuilder ExtractHeader(ListView listView)
        {
            //crea il contenuto dell'intestazione delle colonne
            StringBuilder sb_description = new StringBuilder();
            foreach (ColumnHeader header in listView.Columns)
            {
                if (sb_description.Length > 0)
                    sb_description.Append("\t");
                sb_description.Append(header.Text);
            }
            return sb_description;
        }


        public static StringBuilder ExtractItems(
            ListView listView,
            bool copySelections,
            bool copyHeader)
        {
            //crea l'oggetto di StringBuilder
            StringBuilder sb_items = new StringBuilder();
            //crea la collection dei riferimenti agli items che contengono i dati che si vuole esportare delle colonne
            System.Collections.IList items = listView.Items;

            // The header line gets no line break of its own; the first row adds it.
            if (copyHeader)
            {
                //crea il contenuto dell'intestazione delle colonne
                foreach (ColumnHeader header in listView.Columns)
                {
                    if (sb_items.Length > 0)
                        sb_items.Append("\t");
                    sb_items.Append(header.Text);
                }
            }
            //controlla se si vuole copiare solo le righe selezionate e ce nè almeno una di selezionata
            //nel caso si assegna un'altra collection di soli elementi selezionati.
            if (copySelections && listView.SelectedItems.Count > 0) items = listView.SelectedItems;
 
            //il loop sulla collection di item per riporare il valore di ogni colonna che si vuole riportare in una singola
            //riga
            string description = null;
            // Rows follow Items order. Whenever an item's group header differs from the last one
            // written, a blank line and the header come first: groups A, A, B give "A", two rows,
            // a blank line, "B", a row. Items without a group leave the last header in place.
            foreach (ListViewItem item in items)
            {
                if (item.Group != null && item.Group.Header != description)
                {
                    if (sb_items.Length > 0)
                        sb_items.Append("\r\n\r\n");
                    sb_items.Append(item.Group.Header);
                    description = item.Group.Header;
                }

                // Each row starts with CRLF unless it is the very first text, so the result never
                // ends with a line break.
                if (sb_items.Length > 0)
                    sb_items.Append("\r\n");
                
                //converte allo string
                StringBuilder str_item = ToString(item);
                
                //appende la linea di output della singola riga
                sb_items.Append(str_item);
            }

            return sb_items;
        }

        /// <summary>
        /// Joins every sub-item, item text first, with tabs. CR is dropped and LF becomes "
        /// &lt;cr&gt; " so each item stays on one line, e.g. "a\r\nb" becomes "a &lt;cr&gt; b".
        /// </summary>
        public static StringBuilder ToString(ListViewItem lvi)
        {
            StringBuilder sb = new StringBuilder();
            //cicla per tutti i sub items
            for (int sub = 0; sub < lvi.SubItems.Count; sub++)
            {
                if (sub > 0)
                    sb.Append("\t");
                //toglie il carattere di new line \r
                string txt = lvi.SubItems[sub].Text.Replace("\r", "").Replace("\n", " <cr> ");
                //appende il subitem corrente
                sb.Append(txt);
            }
            return sb;
        }


        /// <summary>
        /// Same newline cleanup, but sub-items are padded with spaces to numSpaziTraSubItems
        /// instead of being tab-separated; longer texts are not cut.
        /// </summary>
        public static StringBuilder ToString(ListViewItem lvi, int numSpaziTraSubItems)
        {
            StringBuilder sb = new StringBuilder();
            //cicla per tutti i sub items
            for (int sub = 0; sub < lvi.SubItems.Count; sub++)
            {
                string txt = lvi.SubItems[sub].Text;
                //toglie il carattere di new line \r
                txt = txt.Replace("\r", "").Replace("\n", " <cr> ");
                if (txt.Length < numSpaziTraSubItems)
                    txt = txt + new string(' ', numSpaziTraSubItems - txt.Length);
                //appende il subitem corrente
                sb.Append(txt);
            }
            return sb;
        }


        /// <summary>
        /// Asks for a target file, and cancelling writes nothing. File.WriteAllText replaces an
        /// existing file.
        /// </summary>
        public static void SaveToFile(
            ListView listView,
            bool copySelections,
            bool copyHeader)
        {
            //crea il file di salvataggio...
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                saveFile.Filter = @"Files txt (*.txt)""|*.txt";
                saveFile.AddExtension = true;
                saveFile.FilterIndex = 0;
                saveFile.Title = @"Selezionare file per salvare i dati del riepilogo...";

                if (saveFile.ShowDialog() != DialogResult.OK)
                    return;

                // Create the data object to copy.
                string txt = ExtractItems(listView, copySelections, copyHeader).ToString();

                // Copy the data to file.
                File.WriteAllText(saveFile.FileName, txt);
            }
        }
        

        /// <summary>
        /// Writes the same text straight to fileName with no dialog.
        /// </summary>
        public static void SaveToFile(
            string fileName,
            ListView listView,
            bool copySelections,
            bool copyHeader)
        {
             // Create the data object to copy.
                string txt = ExtractItems(listView, copySelections, copyHeader).ToString();

                // Copy the data to file.
                File.WriteAllText(fileName, txt);
        }


        /// <summary>
        /// Any exception from Clipboard.GetDataObject, such as the clipboard being held by another
        /// process, becomes null, so callers only test for null.
        /// </summary>
        [DebuggerStepThrough]
        public static IDataObject SafeGetDataObject()
        {
            try
            {
                return Clipboard.GetDataObject();
            }
            catch
            {
                return null;
            }
            
        }

        /// <summary>
        /// border, cell_spacing and cell_padding go into the table tag as given, and the table
        /// background comes from the list's BackColor.
        /// </summary>
        public static string ListViewToHtml(ListView listView, int border, int cell_spacing, int cell_padding)
        {
            //Imposta il tag della tabella
            string html = "<table border=\"" + border.ToString() +
                          "\" cellspacing=\"" + cell_spacing.ToString() +
                          "\" cellpadding=\"" + cell_padding.ToString() +
                          "\"bgcolor=\"#" + GetColorInHtml(listView.BackColor) + "\" >";

            int num_columns = listView.Columns.Count;
            
            //check groups
            bool notGrouped = false;
            foreach (ListViewItem litem in listView.Items)
            {
                if(litem.Group==null) notGrouped = true;
            }

            // Ungrouped items come first, under one column-header row; a list with no groups at
            // all ends up as this single flat section.
            if (notGrouped)
            {
                html += ListViewColumnHeaderHtml(listView);
                foreach (ListViewItem item in listView.Items)
                {
                    if (item.Group == null)
                        html += ListViewItemHtml(item);
                }
            }

            // Each group then gets a full-width title row, its own column-header row and its
            // items, in Groups order.
            foreach (ListViewGroup grp in listView.Groups)
            {
                html += "  <tr><th colspan=\"" + num_columns.ToString() + "\" align=\"" + grp.HeaderAlignment + "\" "+ "bgcolor=\"LightBlue\""+">" + grp.Header + "</th></tr>";
                html += ListViewColumnHeaderHtml(listView);
                foreach (ListViewItem item in grp.Items)
                {
                    html += ListViewItemHtml(item);
                }
            }
            html += "</table>";
            return html;
        }

        private static string ListViewColumnHeaderHtml(ListView listView)
        {
            string html = "  <tr>";
            foreach (ColumnHeader column_header in listView.Columns)
            {
                // Spaces become &nbsp; so header text does not wrap; the alignment is the
                // HorizontalAlignment name, e.g. "Center".
                html += "<th bgcolor=\"#CCFFFF\"" + "width=\"" + column_header.Width.ToString() + "\" align=\"" + column_header.TextAlign + "\">"
                     + column_header.Text.Replace(" ","&nbsp;") + "</th>";
            }
            html += "</tr>";
            return html;
        }

        /// <summary>
        /// Writes one cell per column, not per sub-item: columns past the item's sub-items give
        /// empty cells styled from the item.
        /// </summary>
        private static string ListViewItemHtml(ListViewItem item)
        {
            string html = "  <tr>";
            ListView listView=item.ListView;
            int num_columns = listView.Columns.Count;
            for (int j = 0; j < num_columns; j++)
            {
                // With UseItemStyleForSubItems set, every cell takes the item's colors and font;
                // otherwise each sub-item uses its own.
                Color bkgrColor = j>=item.SubItems.Count || item.UseItemStyleForSubItems ?  item.BackColor : item.SubItems[j].BackColor;
                Color color = j >= item.SubItems.Count || item.UseItemStyleForSubItems ? item.ForeColor : item.SubItems[j].ForeColor;
                HorizontalAlignment al = listView.Columns[j].TextAlign;
                string fontName = j >= item.SubItems.Count || item.UseItemStyleForSubItems ? item.Font.Name : item.SubItems[j].Font.Name;
                // A literal "<CR>" becomes a line break tag, and spaces then become &nbsp;.
                string text = (j >= item.SubItems.Count ? "" : item.SubItems[j].Text).Replace("<CR>","</br>"); 
                int width = item.Bounds.Width;
                string extra = "";
                html += "<td WRAP=OFF "+"width=\"" + width.ToString() + "\" align=\"" + al.ToString() + "\" bgcolor=\"" + "#" + GetColorInHtml(bkgrColor)
                        + "\" ><font face=\"" + fontName + "\"  color=\"" + "#" + GetColorInHtml(color) + "\" " + extra + ">"
                         + text.Replace(" ","&nbsp;") + "</font></td>";
             }
            html += "</tr>";
            return html;
        }

        /// <summary>
        /// Writes two uppercase hex digits per channel and ignores alpha: R=10, G=255, B=0 give
        /// "0A", "FF", "00", so "0AFF00".
        /// </summary>
        public static string GetColorInHtml(Color c)
        {
            string str = "";
            if( c.R.ToString("X").Length == 1)
            {
                str ="0"+ c.R.ToString("X");
            }
            else
            {
                str = c.R.ToString("X");
            }
            if( c.G.ToString("X").Length==1)
            {
                str =str+ "0" + c.G.ToString("X");
            }
            else
            {
                str = str+ c.G.ToString("X");
            }
            if( c.B.ToString("X").Length == 1)
            {
                str =str+ "0" + c.B.ToString("X");
            }
            else
            {
                str =str+ c.B.ToString("X");
            }

            return str;
        }

    }
}
