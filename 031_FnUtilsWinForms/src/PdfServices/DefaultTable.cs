/*
 * Builds an iTextSharp PdfPTable that fills the page width, using 8-point Times Roman cells.
 * Constructors can add a title row across all columns and one row of simple header names.
 * AddHeader and AddTitledHeader instead place a nested table inside one cell whose colspan equals
 * its leaf count, so grouped headers line up with the data columns below. Cells fill the table
 * left to right and wrap into new rows by column count, so headers and data must be added in row
 * order with counts matching the column total. Fill writes a two-dimensional array row by row.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;

using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FnUtilsWinForms.PdfServices {
    internal class DefaultTable : ITable {
        private readonly PdfPTable iTextPdfTable;
        private readonly iTextSharp.text.Font defaultFont = FontFactory.GetFont(FontFactory.TIMES_ROMAN, 8);

        public DefaultTable( int numColumns ) {
            iTextPdfTable = new PdfPTable(numColumns);
            iTextPdfTable.WidthPercentage = 100;
            iTextPdfTable.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
            // The first row repeats on every page the table spans. With the title constructor that
            // row is the title, not the header names.
            iTextPdfTable.HeaderRows = 1;
        }

        /// <summary>
        /// The column count comes from headerNames. A title with three names gives a three-column
        /// table whose title spans all three.
        /// </summary>
        public DefaultTable( string title , params string[] headerNames ) : this(headerNames.Length) {
            AddTitle(title);
            CreateSimpleHeaders(headerNames);

        }

        public DefaultTable( string[] headerNames ) : this(headerNames.Length) {
            CreateSimpleHeaders(headerNames);
        }




        public IElement ITextTable { get { return iTextPdfTable; ; } }

        /// <summary>
        /// The array needs one entry per column. For example, {1, 2, 1} makes the middle column
        /// twice as wide as each outer one.
        /// </summary>
        public float[] RelativeWidths { set { iTextPdfTable.SetWidths(value); ; } }





        public void AddTitle( string title ) {
            PdfPCell newCell = new PdfPCell(new Phrase(title, defaultFont));
            newCell.HorizontalAlignment = Element.ALIGN_CENTER;
            newCell.VerticalAlignment = Element.ALIGN_MIDDLE;
            newCell.BorderWidthTop = 1;
            newCell.BorderWidthLeft = 1;
            newCell.BorderWidthRight = 1;
            // Spanning every column makes the title take a whole row by itself.
            newCell.Colspan = iTextPdfTable.NumberOfColumns;

            iTextPdfTable.AddCell(newCell);
        }
        public void AddHeader( string name ) {
            PdfPCell cell = new PdfPCell(new Phrase(name, defaultFont));
            cell.HorizontalAlignment = Element.ALIGN_CENTER;
            cell.BorderWidth = 1.5f;
            iTextPdfTable.AddCell(cell);
        }

        /// <summary>
        /// A plain header becomes one bordered cell. A composite header becomes a nested table with
        /// NumberOfColumns columns, held in one cell spanning the same number of outer columns. The
        /// nested table's first row is the group name across all its columns, then each sub-header
        /// is added in turn, recursing for nested groups. A group "Size" with "W" and "H" fills two
        /// outer columns.
        /// </summary>
        public void AddHeader( TableHeader header ) {
            if(!(header is CompositeTableHeader)) {
                AddHeader(header.Name);
                return;
            }

            CompositeTableHeader compositeHeader = header as CompositeTableHeader;
            PdfPTable compositeTable = new PdfPTable(compositeHeader.NumberOfColumns);
            PdfPCell containerCell = new PdfPCell(compositeTable) { Colspan = compositeHeader.NumberOfColumns };
            containerCell.BorderWidth = 1.5f;


            iTextPdfTable.AddCell(containerCell);

            PdfPCell compositeHeaderCell = new PdfPCell(new Phrase(compositeHeader.Name, defaultFont)) { HorizontalAlignment = Element.ALIGN_CENTER, Colspan = compositeHeader.NumberOfColumns };
            compositeTable.AddCell(compositeHeaderCell);

            foreach(TableHeader subHeader in compositeHeader.SubHeaders) {
                AddHeader(subHeader, compositeTable);
            }

        }

        /// <summary>
        /// The image is converted through BMP, and the true argument scales it to fit one cell.
        /// </summary>
        public void AddImage( System.Drawing.Image image ) {
            PdfPCell cell = new PdfPCell(iTextSharp.text.Image.GetInstance(image, ImageFormat.Bmp), true);
            cell.Colspan = 1;
            cell.BorderWidth = 1.5f;
            cell.HorizontalAlignment = Element.ALIGN_CENTER;
            iTextPdfTable.AddCell(cell);
        }

        /// <summary>
        /// Produces the same layout as a one-level composite header from plain names. A nested
        /// table has the title as its first row and one cell per sub-header below. It sits in a
        /// cell spanning subHeaders.Length outer columns.
        /// </summary>
        public void AddTitledHeader( string title , string[] subHeaders ) {
            PdfPTable headerTable = new PdfPTable(subHeaders.Length);

            PdfPCell headerTitle = new PdfPCell(new Phrase(title, defaultFont));
            headerTitle.HorizontalAlignment = Element.ALIGN_CENTER;
            headerTitle.Colspan = subHeaders.Length;
            headerTable.AddCell(headerTitle);

            foreach(string header in subHeaders) {
                PdfPCell cell = new PdfPCell(new Phrase(header, defaultFont));
                cell.HorizontalAlignment = Element.ALIGN_CENTER;
                headerTable.AddCell(cell);
            }

            PdfPCell tableCell = new PdfPCell(headerTable);
            tableCell.HorizontalAlignment = Element.ALIGN_CENTER;
            tableCell.Colspan = subHeaders.Length;
            tableCell.BorderWidth = 1.5f;
            iTextPdfTable.AddCell(tableCell);
        }

        /// <summary>
        /// A 2×3 array adds six cells, which is two full rows in a three-column table. A null
        /// element throws when ToString is called on it.
        /// </summary>
        public void Fill( object[,] data ) {
            for(int i = 0;i<data.GetLength(0);i++) {
                for(int j = 0;j<data.GetLength(1);j++) {
                    PdfPCell cell = new PdfPCell(new Phrase(data[i , j].ToString(), defaultFont));
                    cell.HorizontalAlignment = Element.ALIGN_CENTER;
                    iTextPdfTable.AddCell(cell);
                }
            }
        }

        public int NumberOfColumns { get { return this.iTextPdfTable.NumberOfColumns; } }



        /// <summary>
        /// Adds one centred cell per name, which forms one header row when the count equals the
        /// column count.
        /// </summary>
        private void CreateSimpleHeaders( params string[] headerNames ) {
            foreach(string headerName in headerNames) {
                PdfPCell currCell = new PdfPCell(new Phrase(headerName, defaultFont));
                currCell.HorizontalAlignment = Element.ALIGN_CENTER;
                iTextPdfTable.AddCell(new PdfPCell(currCell));
            }
        }

        /// <summary>
        /// Like AddHeader(string), but it writes into the given table and keeps the default border
        /// width.
        /// </summary>
        public void AddHeader( string name , PdfPTable table ) {
            PdfPCell cell = new PdfPCell(new Phrase(name, defaultFont));
            cell.HorizontalAlignment = Element.ALIGN_CENTER;
            table.AddCell(cell);
        }

        /// <summary>
        /// Recursive step for nested groups. It matches the public composite path, but the
        /// container cell keeps the default border instead of 1.5.
        /// </summary>
        private void AddHeader( TableHeader header , PdfPTable table ) {
            if(!(header is CompositeTableHeader)) {
                AddHeader(header.Name, table);
                return;
            }

            CompositeTableHeader compositeHeader = header as CompositeTableHeader;
            PdfPTable compositeTable = new PdfPTable(compositeHeader.NumberOfColumns);
            PdfPCell containerCell = new PdfPCell(compositeTable) { Colspan = compositeHeader.NumberOfColumns };

            table.AddCell(containerCell);

            PdfPCell compositeHeaderCell = new PdfPCell(new Phrase(compositeHeader.Name, defaultFont)) { HorizontalAlignment = Element.ALIGN_CENTER, Colspan = compositeHeader.NumberOfColumns };
            compositeTable.AddCell(compositeHeaderCell);

            foreach(TableHeader subHeader in compositeHeader.SubHeaders) {
                AddHeader(subHeader, compositeTable);
            }
        }


    }

}
