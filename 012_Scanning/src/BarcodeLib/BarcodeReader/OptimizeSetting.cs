/*
 * Holds barcode-scan options: a list of ScanArea regions, empty by default, and a flag limiting
 * results to one barcode per page, false by default.
 */
using System.Collections.Generic;

namespace BarcodeLib.BarcodeReader
{
    public class OptimizeSetting
    {
        private List<ScanArea> areas;
        private bool maxOneBarcodePerPage;

        public OptimizeSetting()
        {
            this.areas = new List<ScanArea>();
            this.maxOneBarcodePerPage = false;
        }

        public List<ScanArea> getAreas()
        {
            return this.areas;
        }

        /// <summary>
        /// The list is stored by reference, and getAreas returns that same object, so changes made
        /// through either show up in the setting. A null list is accepted and counts as empty in
        /// isEmptyAreaList.
        /// </summary>
        public void setAreas(List<ScanArea> areas)
        {
            this.areas = areas;
        }
        
        public bool isEmptyAreaList()
        {
            if (this.areas == null || this.areas.Count == 0)
            {
                return true;
            }
            return false;
        }

        public bool isMaxOneBarcodePerPage()
        {
            return this.maxOneBarcodePerPage;
        }

        public void setMaxOneBarcodePerPage(bool isMaxOneBarcodePerPage)
        {
            this.maxOneBarcodePerPage = isMaxOneBarcodePerPage;
        }
    }
}
