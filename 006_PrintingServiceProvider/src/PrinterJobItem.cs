/*
 * Common base for control and data files, holding only the name given at construction, which
 * PrinterJob compares.
 */
namespace PrintingServiceProvider
{
    abstract class PrinterJobItem
    {
        protected string m_name = string.Empty;

        public string Name
        {
            get { return m_name; }
        }

        public PrinterJobItem(string name)
        {
            m_name = name;
        }
    }
}
