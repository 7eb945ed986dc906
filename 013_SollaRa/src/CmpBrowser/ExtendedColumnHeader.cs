/*
 * Extends the WinForms ColumnHeader with settable flags IsValuta, IsSiNo, IsEnumerable and
 * IsCustomFormatting, plus a Formatter delegate that turns a cell value into display text.
 */
using DorroNor.Utils;
using System;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public class ExtendedColumnHeader : ColumnHeader
    {
        public bool IsValuta { get; set; }

        public bool IsSiNo { get; set; }

        public bool IsEnumerable { get; set; }

        public bool IsCustomFormatting { get; set; }

        public Func<object, string> Formatter { get; set; }
    }
}
