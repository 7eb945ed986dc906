/*
 * Describes a table header that groups named sub-headers, which may themselves be composite, into
 * a tree. NumberOfColumns counts the leaf headers in that tree. DefaultTable uses that count as
 * both the column count and the colspan when it lays the group out as a nested table.
 */
namespace FnUtilsWinForms.PdfServices {
    public class CompositeTableHeader : TableHeader {

        private TableHeader[] subHeaders;


        /// <summary>
        /// Wraps each name in a plain TableHeader, so a header built this way is one level deep.
        /// </summary>
        public CompositeTableHeader( string title, string[] subHeaderNames ) {
            Name = title;
            subHeaders = new TableHeader[subHeaderNames.Length];
            for(int i =0;i<subHeaderNames.Length;i++)
            {
                subHeaders[i] = new TableHeader { Name = subHeaderNames[i] };
            }
        }

        public CompositeTableHeader( string title, TableHeader[] subHeaders ) {
            Name = title;
            this.subHeaders = subHeaders;
        }



        public float[] RelativeWidths { get; set; }

        public TableHeader[] SubHeaders { get { return subHeaders; ; } }


        /// <summary>
        /// Recurses into composite children and counts one per leaf. For sub-headers A and a
        /// composite B holding C and D, the count is 1 + 2 = 3. An empty array gives 0.
        /// </summary>
        public int NumberOfColumns {
            get {
                int result = 0;
                foreach(TableHeader header in subHeaders)
                {
                    if(!(header is CompositeTableHeader))
                    {
                        result++;
                    }
                    else
                    {
                        CompositeTableHeader compositeHeader = header as CompositeTableHeader;
                        result += compositeHeader.NumberOfColumns;
                    }
                }
                return result;
            }
        }
    }
}
