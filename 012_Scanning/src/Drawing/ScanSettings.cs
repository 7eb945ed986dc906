/*
 * Holds scan options: a one-barcode-per-page flag, an optional list of clip regions, and the
 * Code39IncFindPtp and fine-scan flags, each read and written through plain accessors without
 * checks.
 */
using System.Collections.Generic;

namespace Drawing
{
    internal class ScanSettings
    {
        private bool maxOneBarcodePerPage = false;

        /// <summary>
        /// Starts as null, so getAreas can return null until setAreas is called.
        /// </summary>
        private List<ClipRegion> areas = null;

        private bool code39IncFindPtp = true;

        private bool isFineScan = false;

        public ScanSettings()
        {
        }

        public bool IsMaxOneBarcodePerPage()
        {
            return maxOneBarcodePerPage;
        }

        public void setMaxOneBarcodePerPage(bool isMaxOneBarcodePerPage)
        {
            this.maxOneBarcodePerPage = isMaxOneBarcodePerPage;
        }

        public List<ClipRegion> getAreas()
        {
            return areas;
        }

        public void setAreas(List<ClipRegion> areas)
        {
            this.areas = areas;
        }

        public bool isEmptyAreaList()
        {
            // Treats null and an empty list alike, so callers can test this before touching
            // getAreas.
            return areas == null || areas.Count == 0;
        }

        public bool Code39IncFindPtp
        {
            get { return code39IncFindPtp; }
            set { code39IncFindPtp = value; }
        }

        public bool IsFineScan
        {
            get { return isFineScan; }
            set { isFineScan = value; }
        }
    }
}
