/*
 * Defines the base for one read-only result row in a repeater: a label column followed by value
 * columns that a bit mask turns on or off. Controls builds the control array on first read and
 * caches it. BuildControls walks the columns, putting the label first and, for each later column,
 * either a typed display control from BuildCytarixEditCtrl or an empty placeholder label. The
 * optional type and subtype arrays pick each column's control. The static builders fix width,
 * mask, read-only state and white background so all rows line up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public abstract class CytarixRepeaterRisultatoRiga : CytarixRepeaterItem
    {
        /// <summary>
        /// Shared with the header row so headings and values have the same line colour.
        /// </summary>
        public static readonly Color DefaultLineBackColor = Color.FromArgb(185,195,214);

        public const int HeaderColumnWidth = 220;
        public const int NameColumnWidth = 300;
        public const int DefaultColumnWidth = 80;

        public const int TotalColumns = 8;
        public const int MaxColumns = 10;


        private readonly String m_label;
        /// <summary>
        /// Bit mask of the visible value columns. Bit n-1 governs column n, since column 0 is
        /// always the label.
        /// </summary>
        private readonly CytarixRepeaterRisultatoRigaType m_cols;
        /// <summary>
        /// Per-column control kinds, indexed by column minus one. When null, every visible column
        /// gets a currency control.
        /// </summary>
        private readonly CytarixRepeaterRisultatoRigaCytarixType[] m_cytarixObjectType;
        /// <summary>
        /// Per-column subtypes, indexed the same way as the type array. Null means Currency for
        /// every column.
        /// </summary>
        private readonly CytarixRepeaterRisultatoRigaCytarixSubType[] m_cytarixObjectSubType;
        
        /// <summary>
        /// Null until Controls is first read.
        /// </summary>
        private CytarixControl[] m_controls;


        protected CytarixRepeaterRisultatoRiga(String label, CytarixRepeaterRisultatoRigaType cols)
            : this(label, cols,null,null)
        { }

        protected CytarixRepeaterRisultatoRiga(String label, CytarixRepeaterRisultatoRigaType cols, CytarixRepeaterRisultatoRigaCytarixType[] cytarixObjectType, CytarixRepeaterRisultatoRigaCytarixSubType[] cytarixObjectSubType)
        {
            m_label = label;
            m_cols = cols;
            m_cytarixObjectType = cytarixObjectType;
            m_cytarixObjectSubType = cytarixObjectSubType;
        }

        #region Public Properties
        public override CytarixControl[] Controls
        {
            // The ?? assignment builds the controls on the first read only, so later reads return
            // the same instances.
            get { return m_controls ?? (m_controls = this.BuildControls()); }
        }

        public override Color LineBackColor
        {
            get { return DefaultLineBackColor; }
        }

        public override int RowHeight
        {
            get
            {
                return 16;
            }
        }

        /// <summary>
        /// Derived rows may report fewer columns. BuildControls caps any larger value at
        /// MaxColumns.
        /// </summary>
        public virtual int RowColumns
        {
            get { return MaxColumns; }
        }

        /// <summary>
        /// BuildCytarixEditCtrl applies this to every value control, replacing the None set by the
        /// builders.
        /// </summary>
        public virtual BorderStyle BorderStyle
        {
            get { return BorderStyle.None; }
        }
        #endregion


        #region Static Methods
        /// <summary>
        /// Each builder returns a new read-only control at the default column width, so every cell
        /// gets its own instance.
        /// </summary>
        public static CytarixControl BuildCurrencyEditCtrl()
        {
            return new CurrencyCytarixControl
            {
                Mask = "000,000,000.00",
                Width = DefaultColumnWidth,
                ReadOnly = true,
                BackColor = Color.White,
                BorderStyle = BorderStyle.None
            };
        }

        public static CytarixControl BuildTextBoxEditCtrl()
        {
            return new CytarixTextBox
            {
                Width = DefaultColumnWidth,
                ReadOnly = true,
                BackColor = Color.White,
                BorderStyle = BorderStyle.None
            };
        }

        public static CytarixControl BuildNumberEditCtrl()
        {
            return new CurrencyCytarixControl
            {
                Mask = "0000",
                Width = DefaultColumnWidth,
                ReadOnly = true,
                BackColor = Color.White,
                BorderStyle = BorderStyle.None
            };
        }

        public static CytarixControl BuildYearEditCtrl()
        {
            return new CurrencyCytarixControl { Mask = "0000", Width = DefaultColumnWidth, ReadOnly = true, BackColor = Color.White, BorderStyle = BorderStyle.None };
        }
        public static CytarixControl BuildPercentageEditCtrl()
        {
            return new CurrencyCytarixControl { Mask = "000.00", Width = DefaultColumnWidth, ReadOnly = true, BackColor = Color.White, BorderStyle = BorderStyle.None };
        }
        public static CytarixControl BuildChkEditCtrl()
        {
            return new ChkCytarixControl { ReadOnly = true, Width = DefaultColumnWidth, BorderStyle = BorderStyle.None };
        }

        /// <summary>
        /// The label cell is the only one using NameColumnWidth. Headings and placeholders use
        /// DefaultColumnWidth.
        /// </summary>
        public static CytarixControl BuildLabelCtrl(String label)
        {
            return new LabelCytarixControl()
            {
                Text = label,
                TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                Width = NameColumnWidth
            };
        }

        /// <summary>
        /// Empty label placed where a column's bit is not set, so later columns stay aligned.
        /// </summary>
        public static CytarixControl BuildNullCurrencyLabelCtrl()
        {
            return new LabelCytarixControl()
            {
                Text = String.Empty,
                Width = DefaultColumnWidth
            };
        }

        public static CytarixControl BuildCurrencyLabelCtrl(String label)
        {
            return new LabelCytarixControl()
            {
                Text = label,
                TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                Width = DefaultColumnWidth
            };
        }

        /// <summary>
        /// column is one-based as BuildControls passes it, so the arrays are read at column minus
        /// one. A non-null array needs an entry for every column whose bit is set.
        /// </summary>
        public CytarixControl BuildCytarixEditCtrl(int column)
        {
            CytarixRepeaterRisultatoRigaCytarixType CytarixType = m_cytarixObjectType != null ? m_cytarixObjectType[column - 1] : CytarixRepeaterRisultatoRigaCytarixType.CurrencyCytarixControl;
            CytarixRepeaterRisultatoRigaCytarixSubType CytarixSubType = m_cytarixObjectSubType != null ? m_cytarixObjectSubType[column - 1] : CytarixRepeaterRisultatoRigaCytarixSubType.Currency;
            CytarixControl ctrl = null;
            switch (CytarixType)
            {
                // For currency controls the subtype picks the mask. RegionCode instead yields a
                // plain text box, and any unlisted subtype falls back to currency.
                case CytarixRepeaterRisultatoRigaCytarixType.CurrencyCytarixControl:
                    switch (CytarixSubType)
                    {
                        case CytarixRepeaterRisultatoRigaCytarixSubType.Currency:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildCurrencyEditCtrl();
                            break;
                        case CytarixRepeaterRisultatoRigaCytarixSubType.Number:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildNumberEditCtrl();
                            break;
                        case CytarixRepeaterRisultatoRigaCytarixSubType.Percentage:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildPercentageEditCtrl();
                            break;
                        case CytarixRepeaterRisultatoRigaCytarixSubType.Year:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildYearEditCtrl();
                            break;
                        
                            // gestione di un campo Codice Regione 
                        case CytarixRepeaterRisultatoRigaCytarixSubType.RegionCode:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildTextBoxEditCtrl();
                            break;

                        default:
                            ctrl = CytarixRepeaterRisultatoRiga.BuildCurrencyEditCtrl();
                            break;
                    }
                    break;
                case CytarixRepeaterRisultatoRigaCytarixType.ChkCytarixControl:
                    ctrl = CytarixRepeaterRisultatoRiga.BuildChkEditCtrl();
                    break;
                // The text box kind yields a text box only for RegionCode. Every other subtype
                // gets a currency control.
                case CytarixRepeaterRisultatoRigaCytarixType.CytarixTextBox:

                    // gestione di un campo Codice Regione 
                    if(CytarixSubType== CytarixRepeaterRisultatoRigaCytarixSubType.RegionCode)
                    {
                        ctrl = CytarixRepeaterRisultatoRiga.BuildTextBoxEditCtrl();
                    }
                    else
                    ctrl = CytarixRepeaterRisultatoRiga.BuildCurrencyEditCtrl();
                    break;
                default:
                    ctrl = CytarixRepeaterRisultatoRiga.BuildCurrencyEditCtrl();
                    break;
            }
            // Replaces the None border set by the builders with the row's BorderStyle.
            ctrl.BorderStyle = this.BorderStyle;
            return ctrl;
        }

        private CytarixControl[] BuildControls()
        {
            List<CytarixControl> ctrls = new List<CytarixControl>();

            // Example: a RowColumns of 12 is capped to 10, giving the label plus nine value
            // columns.
            int columns = Math.Min(RowColumns, MaxColumns);
            for(int col = 0;col < columns;++col)
            {
                if (col == 0)
                {
                    ctrls.Add(BuildLabelCtrl(this.m_label));
                    continue;
                }

                // Tests bit col-1 of the mask. With a mask value of 5 (binary 101), columns 1 and
                // 3 get value controls and column 2 gets a blank label.
                if (((int)m_cols & (int)Math.Pow(2.0, col - 1)) > 0)
                {
                    ctrls.Add(this.BuildCytarixEditCtrl(col));
                } 
                else
                {
                    ctrls.Add(CytarixRepeaterRisultatoRiga.BuildNullCurrencyLabelCtrl());
                }
            }
            return ctrls.ToArray();
        }
        #endregion Public Methods
    }
}
