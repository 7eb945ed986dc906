namespace SollaRa.Controls
{
    using DorroNor;
    using DorroNor.Engine;
    using DorroNor.Utils;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Returning null means no override, so the row keeps its default back color.
    /// </summary>
    public delegate Color? RowBackColorFormattingHandler(object cmp);

    /// <summary>
    /// Each column is its own bit, so several can be combined. For example, Column1 | Column3 = 5.
    /// There is no zero member, so default(CytarixRepeaterRisultatoRigaType) matches no column.
    /// </summary>
    [Flags]
    public enum CytarixRepeaterRisultatoRigaType
    {
        Column1 = 1,
        Column2 = 2,
        Column3 = 4,
        Column4 = 8,
        Column5 = 16,
        Column6 = 32,
        Column7 = 64,
        Column8 = 128,
        Column9 = 256,
    }

    /// <summary>
    /// Empty is the zero member, so an unset field reads as Empty.
    /// </summary>
    public enum CytarixRepeaterRisultatoRigaCytarixType
    {
        Empty,
        CurrencyCytarixControl,
        ChkCytarixControl,
        CytarixTextBox,
    }

    /// <summary>
    /// Empty is the zero member, matching the default of an unset field.
    /// </summary>
    public enum CytarixRepeaterRisultatoRigaCytarixSubType
    {
        Empty,
        Currency,
        Year,
        Percentage,
        Check,
        RegionCode,
        Number
    }
}
