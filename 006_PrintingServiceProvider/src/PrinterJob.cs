/*
 * Pairs one received control file with one received data file into a single print job. AddJobItem
 * dispatches on the item's runtime type and refuses a second item of the same kind. After storing
 * an item, it checks through PrintingUtils.GetJobIdFromName that both names give the same job id.
 * The job is complete once both parts are present; the queues then read its data bytes and whether
 * the control file asks for output.
 */
namespace PrintingServiceProvider
{
    class PrinterJob
    {
        private string m_name = string.Empty;
        private JobControlFile m_controlFile;
        private JobDataFile m_dataFile;

        public string Name { get { return m_name; } }

        /// <summary>
        /// Null until a data file has been added.
        /// </summary>
        public byte[] GetDataFileBytes
        {
            get
            {
                if (m_dataFile == null) return null;

                return m_dataFile.FileBytes;
            }
        }
        /// <summary>
        /// False without a control file; otherwise uses JobControlFile.ProduceOutput, which
        /// PrintingQueue checks to decide whether to print at once.
        /// </summary>
        public bool ControlFileProducesOutput
        {
            get
            {
                if (m_controlFile == null) return false;

                return m_controlFile.ProduceOutput();
            }
        }
        
        public PrinterJob(string name)
        {
            m_name = name;
        }

        // returns bool indicating whether job item was added to the job or not

        public bool AddJobItem(PrinterJobItem jobItem)
        {
            // Stays false for any item that is neither a control file nor a data file.
            bool ok = false;

            if (jobItem is JobControlFile)
            {
                ok = AddControlFile((JobControlFile)jobItem);
            }
            else if (jobItem is JobDataFile)
            {
                ok = AddDataFile((JobDataFile)jobItem);
            }

            return ok;
        }

        private bool AddControlFile(JobControlFile jobControlFile)
        {
            if (m_controlFile != null)
            {
                PrintingUtils.LogMsg("PrinterJob, received JobControlFile when one already exists");
                return false;
            }

            m_controlFile = jobControlFile;

            return ValidateComponents(m_controlFile, m_dataFile);
        }

        private bool AddDataFile(JobDataFile jobDataFile)
        {
            if (m_dataFile != null)
            {
                PrintingUtils.LogMsg("PrinterJob, received JobDataFile when one already exists");
                return false;
            }

            m_dataFile = jobDataFile;

            return ValidateComponents(m_controlFile, m_dataFile);
        }

        private bool ValidateComponents(JobControlFile controlFile, JobDataFile dataFile)
        {
            // With only one part present there is nothing to compare yet, so the item is accepted.
            if (controlFile == null || dataFile == null) return true;

            bool sameIndex = false;
            int controlFileIndex, dataFileIndex;

            // Both names must parse to an id and the two ids must be equal; if either parse fails,
            // the result is false.
            if (PrintingUtils.GetJobIdFromName(controlFile.Name, out controlFileIndex))
            {
                if (PrintingUtils.GetJobIdFromName(dataFile.Name, out dataFileIndex))
                {
                    sameIndex = controlFileIndex == dataFileIndex;
                }
            }

            return sameIndex;
        }

        /// <summary>
        /// Needs only both parts to be present; it does not repeat the name check.
        /// </summary>
        public bool IsComplete()
        {
            if (m_controlFile == null || m_dataFile == null)
            {
                return false;
            }

            return true;
        }
    }
}
