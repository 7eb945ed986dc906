/*
 * A leaf table header holding only a column name; CompositeTableHeader adds sub-headers.
 */
namespace FnUtilsWinForms.PdfServices {
    public class TableHeader {

        public string Name { get; set; }

    }

}
