/*
 * Holds the received jobs for one named queue and prints them on its own worker thread.
 * PrintingCommand, called from connection threads, enqueues a job under m_qAccessObject and sets
 * the print event when the job's control file asks for output. It also sets the event directly for
 * a print-waiting-jobs command. ThreadProc waits on the stop and print events, and on each print
 * signal dequeues and prints as many jobs as were queued at that moment. Each job's data bytes are
 * written unchanged as a new job on the local print queue with this queue's name, or on the
 * default printer when that lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using DorroNor.Utils;
using System.Printing;

namespace PrintingServiceProvider
{
    class PrintingQueue
    {
        private string m_name = string.Empty;
        private object m_qAccessObject = new object();
        private Thread m_thread;
        private Queue<PrinterJob> m_queue;
        /// <summary>
        /// Set by Stop and never reset, so a later Start would find it signalled and end at once;
        /// PrintingQueues replaces stopped queues instead.
        /// </summary>
        private ManualResetEvent m_stopEvent;
        /// <summary>
        /// Set by PrintingCommand and reset by the worker before it counts the queue, so jobs
        /// enqueued during printing signal a new round.
        /// </summary>
        private ManualResetEvent m_printEvent;
        /// <summary>
        /// Stop waits up to 5000 ms for the worker to see the stop event before aborting it.
        /// </summary>
        private int m_stopTimeoutMs = 5000;

        public string Name { get { return m_name; } }

        public bool IsRunning { get { return m_thread != null; } }

        public PrintingQueue(string name)
        {
            m_name = name;
            m_queue = new Queue<PrinterJob>();
            m_stopEvent = new ManualResetEvent(false);
            m_printEvent = new ManualResetEvent(false);
        }

        public void Start()
        {
            m_thread = UtilsThread.BuildThread(new ThreadStart(ThreadProc));
            m_thread.Name = "Queue " + m_name + " thread, " + DateTime.Now.ToLongTimeString();
            m_thread.Start();
        }

        public void Stop()
        {
            // Wakes the worker through WaitAny; it leaves its loop only after any PrintJobs call
            // in progress returns.
            m_stopEvent.Set();

            Thread t = m_thread;
            if (m_thread != null)
            {
                try
                {
                    if (t.Join(m_stopTimeoutMs) == false)
                    {
                        PrintingUtils.LogMsg("Failed to stop thread, aborting...");
                        t.Abort();
                    }
                }
                catch (Exception ex)
                {
                    PrintingUtils.LogMsg(ex.Message);
                }

                m_thread = null;
            }
        }

        private void ThreadProc()
        {
            try
            {
                PrintingUtils.LogMsg("Starting " + Thread.CurrentThread.Name);

                WaitHandle[] events = new WaitHandle[2];

                events[0] = m_stopEvent;
                events[1] = m_printEvent;

                bool keepRunning = true;

                while (keepRunning)
                {
                    // Index 0 is the stop event, and WaitAny reports the lowest signalled index,
                    // so a stop wins when both events are set.
                    int i = WaitHandle.WaitAny(events);

                    if (i == 0)
                    {
                        keepRunning = false;
                    }
                    else if (i == 1)
                    {
                        // this is the print event

                        m_printEvent.Reset();

                        // The event was reset before this count is taken, so a job added after the
                        // count sets it again and is printed in the next round, not missed.
                        int printJobCount = 0;
                        lock (m_qAccessObject)
                        {
                            printJobCount = m_queue.Count;
                        }

                        PrintingUtils.LogMsg("Queue " + m_name + " print event signaled, printing " + printJobCount.ToString() + " jobs");

                        // Prints only the jobs counted now; with 3 queued, it makes exactly 3
                        // dequeues even if more arrive meanwhile.
                        PrintJobs(printJobCount);
                    }
                }
            }
            catch (ThreadAbortException ex)
            {
                PrintingUtils.LogMsg("Thread aborted, " + Thread.CurrentThread.Name + ", " + ex.Message);
            }
            catch (Exception ex)
            {
                PrintingUtils.LogMsg("Error in " + Thread.CurrentThread.Name + ", " + ex.Message);
            }

            m_thread = null;    // in case this thread stops outside a Stop call

            PrintingUtils.LogMsg("Finishing " + Thread.CurrentThread.Name);
        }

        internal void PrintingCommand(byte commandCode, byte subCommand, Object arg)
        {
            switch (commandCode)
            {
                // A print-waiting-jobs request only wakes the worker and adds nothing to the
                // queue.
                case (byte)PrintingUtils.PrintingCommand.PrintWaitingJobs:
                    m_printEvent.Set();
                    break;

                case (byte)PrintingUtils.PrintingCommand.ReceivePrinterJob:
                    lock (m_qAccessObject)
                    {
                        if (arg is PrinterJob)
                        {
                            PrinterJob job = (PrinterJob)arg;
                            PrintingUtils.LogMsg("Queue " + m_name + " received printer job " + job.Name);
                            m_queue.Enqueue(job);
                            // A job whose control file names no print file stays queued until a
                            // later print signal prints it with the others.
                            if (job.ControlFileProducesOutput)
                            {
                                m_printEvent.Set();
                            }
                        }
                        else
                        {
                            PrintingUtils.LogMsg("Queue " + m_name + " received invalid argument for PrinterJob");
                        }
                    }
                    break;

                default:
                    PrintingUtils.LogMsg("Queue " + m_name + " received invalid command code, " + commandCode.ToString());
                    break;
            }
        }

        private void PrintJobs(int jobCount)
        {
            // jobCount never exceeds the queue length here, because only this thread dequeues.
            for (int i = 0; i < jobCount; i++)
            {
                PrinterJob job = null;
                lock (m_qAccessObject)
                {
                    job = m_queue.Dequeue();
                }

                // Errors are caught per job, so one failure does not stop the rest of the batch;
                // the failed job is already dequeued and is not retried.
                try
                {
                    PrintJob(job);
                }
                catch (Exception ex)
                {
                    PrintingUtils.LogMsg("Queue " + m_name + " failed to print job, " + ex.Message);
                }
            }
        }

        private void PrintJob(PrinterJob job)
        {
            if (job == null) return;

            // A job without a data file is dropped without a log entry.
            byte[] fileBytes = job.GetDataFileBytes;
            if (fileBytes == null) return;

            LocalPrintServer defaultPs = new LocalPrintServer();
            PrintQueue printerQueue = null;
            PrintSystemJobInfo pji = null;

            try
            {
                try
                {
                    // Looks the printer up by this queue's name; a failure is logged and falls
                    // through to the default printer.
                    printerQueue = defaultPs.GetPrintQueue(m_name);
                }
                catch (Exception ex)
                {
                    PrintingUtils.LogMsg("PrintQueue " + m_name + " failed to find printer " + m_name + ", " + ex.Message);
                }

                if (printerQueue == null)
                {
                    printerQueue = LocalPrintServer.GetDefaultPrintQueue();
                    PrintingUtils.LogMsg("PrintQueue " + m_name + " using default printer " + printerQueue.Name);
                }

                // PrintSystemJobInfo is the printing job 
                pji = printerQueue.AddJob();
                // Prepare the job. 
                pji.JobStream.Write(fileBytes, 0, fileBytes.Length);

                pji.JobStream.Close();

                printerQueue.Commit();
            }
            finally
            {
                // Releases the print objects whether the write succeeded or threw; an exception
                // still propagates to PrintJobs.
                if (pji != null) pji.Dispose();
                if (printerQueue != null) printerQueue.Dispose();
                defaultPs.Dispose();
            }
        }
    }
}
