/*
 * Wraps a CalcolatriceControl in a fixed, centred dialog that loads a string of amounts, lets the
 * user edit them and exposes the results. The constructor keeps the amounts and title; Load gives
 * the string to the control with SetValori and copies IsReadOnly, so both must be set before the
 * form is shown. Most properties forward straight to the control, so reading them after closing
 * returns its final state. The control's close event sets DialogResult from whether the user
 * confirmed, and its date check is passed on to this form's OnValidaData subscribers.
 */
using DorroNor.Utils;
using System;
using System.Windows.Forms;

namespace SollaRa.Calcolatrice
{
    public partial class CalcolatriceForm : AutoSavePositionForm
    {
        /// <summary>
        /// Kept only until Load, where the control is filled, instead of being applied in the
        /// constructor.
        /// </summary>
        private string _importi;
     
        /// <summary>
        /// Optional; with no subscriber every date is accepted.
        /// </summary>
        public event OnValidaDataCalcolatriceHandler OnValidaData;

        public CalcolatriceForm(string titolo, string importi)
        {
            _importi = importi;
            InitializeComponent();

            // Set after InitializeComponent so they replace the designer values "SCONTRINI" and
            // true.
            calcolatrice.Titolo = titolo;
            calcolatrice.VisualizzaPanelTop = false;
        }

        #region [ Proprieta' ]

        /// <summary>
        /// Read from the control through GetValori each time, not from the string passed to the
        /// constructor.
        /// </summary>
        public string Importi
        {
            get
            {
                return calcolatrice.GetValori();
            }
        }

        public decimal Totale
        {
            get
            {
                return calcolatrice.Totale;
            }
        }

        public decimal TotaleRimborso
        {
            get
            {
                return calcolatrice.TotaleRimborso;
            }
        }

        /// <summary>
        /// Stored on the form, not forwarded; it reaches the control only in Load, so changing it
        /// after loading does not affect the control.
        /// </summary>
        public bool IsReadOnly
        {
            get; set;
        }

        public short? NumDocumenti
        {
            get
            {
                return calcolatrice.NumDocumenti;
            }
        }

        /// <summary>
        /// Forwarding setters like this one work before the form is shown, because the control
        /// already exists after the constructor.
        /// </summary>
        public int NumDecimali
        {
            set
            {
                calcolatrice.NumDecimali = value;
            }
            get
            {
                return calcolatrice.NumDecimali;
            }
        }

        public string UnitaMisura
        {
            set
            {
                calcolatrice.UnitaMisura = value;
            }
            get
            {
                return calcolatrice.UnitaMisura;
            }
        }

        public bool VisualizzaPercentuale
        {
            set
            {
                calcolatrice.VisualizzaPercentuale = value;
            }
            get
            {
                return calcolatrice.VisualizzaPercentuale;
            }
        }

        public bool VisualizzaSconto
        {
            set
            {
                calcolatrice.VisualizzaSconto = value;
            }
            get
            {
                return calcolatrice.VisualizzaSconto;
            }
        }

        public bool VisualizzaRimborso
        {
            set
            {
                calcolatrice.VisualizzaRimborso = value;
            }
            get
            {
                return calcolatrice.VisualizzaRimborso;
            }
        }

        public bool VisualizzaData
        {
            set
            {
                calcolatrice.VisualizzaData = value;
            }
            get
            {
                return calcolatrice.VisualizzaData;
            }
        }

        public bool ObbligoData
        {
            set
            {
                calcolatrice.ObbligoData = value;
            }
            get
            {
                return calcolatrice.ObbligoData;
            }
        }

        public bool ObbligoPercentuale
        {
            set
            {
                calcolatrice.ObbligoPercentuale = value;
            }
            get
            {
                return calcolatrice.ObbligoPercentuale;
            }
        }

        public bool ObbligoSconto
        {
            set
            {
                calcolatrice.ObbligoSconto = value;
            }
            get
            {
                return calcolatrice.ObbligoSconto;
            }
        }

        public bool VisualizzaDataInvioComunicazione
        {
            set
            {
                calcolatrice.VisualizzaDataInvioComunicazione = value;
            }
            get
            {
                return calcolatrice.VisualizzaDataInvioComunicazione;
            }
        }

        public bool ObbligoDataInvioComunicazione
        {
            set
            {
                calcolatrice.ObbligoDataInvioComunicazione = value;
            }
            get
            {
                return calcolatrice.ObbligoDataInvioComunicazione;
            }
        }
        #endregion


        #region [ Gestione Form ]

        private void CalcolatriceForm_Load(object sender, EventArgs e)
        {
            calcolatrice.SetValori(_importi);
            calcolatrice.IsReadOnly = IsReadOnly;
            calcolatrice.GiveFocus();
        }

        /// <summary>
        /// Focus set in Load may not hold once the window appears; BeginInvoke queues another
        /// GiveFocus to run after the current message handling.
        /// </summary>
        private void CalcolatriceForm_Shown(object sender, EventArgs e)
        {
            MethodInvoker mi = delegate ()
            {
                calcolatrice.GiveFocus();
            };
            this.BeginInvoke(mi);
        }

        #endregion

        #region[ eventi da calcolatrice ]

        private void calcolatrice_OnChiudiCalcolatrice(bool confermato)
        {
            // Confirmation maps to OK and anything else to Cancel, which is the value ShowDialog
            // returns to the caller.
            this.DialogResult = (confermato ? DialogResult.OK : DialogResult.Cancel);
            this.Close();
        }

        private bool calcolatrice_OnValidaData(CalcolatriceControl sender, DateTime? data)
        {
            // With several subscribers the result of the last one invoked is returned.
            if (OnValidaData != null)
            {
                return OnValidaData(sender, data);
            }
            return true;
        }

        #endregion




    }
}
