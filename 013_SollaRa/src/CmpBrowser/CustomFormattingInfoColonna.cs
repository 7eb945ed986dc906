using System;

namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Column whose text comes from the formatter given by the column header.
    /// </summary>
    public class CustomFormattingInfoColonna : InfoColonna
    {
        private readonly Func<object, string> m_Formatter;

        public CustomFormattingInfoColonna(Func<object, string> formatter)
        {
            m_Formatter = formatter;
        }

        public override string Formatta(object val)
        {
            if (m_Formatter == null)
                return base.Formatta(val);
            return m_Formatter(val);
        }
    }
}
