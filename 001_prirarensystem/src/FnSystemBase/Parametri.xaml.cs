/*
 * Parameter window whose two check-box click handlers keep Mappe's local copy paths in step with
 * the boxes. Ticking a box sets the local copy path from the matching data path through
 * Estrai.EstraiRamo with enumDrive.Drive. Unticking clears that path. Once Mappe reports that copy
 * as confirmed, neither handler changes anything. The grid event handlers are empty.
 */
using BaseModules.TestRunner;
using DevExpress.Xpf.Editors;
using ScrivaniaSettings.Profili;
using DorroNor;
using System.Windows;
using Utilities.Controlli;

namespace FnSystemBase
{
    public partial class Parametri : SlcWin
    {
        #region PRIVATE VARS
        private RuoloOperatore.eProfili _ret;
        #endregion

        #region CONSTRUCTOR
        public Parametri()
        {
            InitializeComponent();
        }
        #endregion

        #region PUBLIC METHODS
        #endregion

        #region PRIVATE METHODS
        #endregion

        #region EVENTS HANDLER
        private void GridControl_CustomUnboundColumnData(object sender, DevExpress.Xpf.Grid.GridColumnDataEventArgs e)
        {
        }
        private void GridControl_ValidateRow(object sender, DevExpress.Xpf.Grid.GridRowValidationEventArgs e)
        {
        }
        private void chkFarmingCopy_Click(object sender, RoutedEventArgs e)
        {
            SlcCheckEdit c = (sender as SlcCheckEdit);
            // The sender must be an SlcCheckEdit. IsChecked is nullable, so an undetermined (null)
            // state matches neither branch and leaves PercorsoCopiaLocaleFarming as it was.
            if (c.IsChecked == true && Mappe.IsCopyConfermataFarming == false)
            {
                Mappe.PercorsoCopiaLocaleFarming = (new Estrai()).EstraiRamo(Mappe.PercorsoDatiFarming, enumDrive.Drive);
            }

            if (c.IsChecked == false && Mappe.IsCopyConfermataFarming == false)
            {
                Mappe.PercorsoCopiaLocaleFarming = "";
            }
        }
        private void chkPratiche_Click(object sender, RoutedEventArgs e)
        {
            SlcCheckEdit c = (sender as SlcCheckEdit);
            // Same rules as the farming handler, applied to PercorsoDati, PercorsoCopiaLocale and
            // IsCopyConfermataPratiche.
            if (c.IsChecked == true && Mappe.IsCopyConfermataPratiche == false)
            {
                Mappe.PercorsoCopiaLocale = (new Estrai()).EstraiRamo(Mappe.PercorsoDati, enumDrive.Drive);
            }

            if (c.IsChecked == false && Mappe.IsCopyConfermataPratiche == false)
            {
                Mappe.PercorsoCopiaLocale = "";
            }
        }
        #endregion
    }
}
