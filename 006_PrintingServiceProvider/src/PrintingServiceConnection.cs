/*
 * Implements the server side of a line-based print job protocol on one connection. The connection
 * starts in the printing-command state. There, a print-waiting-jobs command asks the named queue
 * to print, and a receive-job command that names a queue switches to the receive-job state with a
 * positive acknowledgement. In that state, control-file and data-file subcommands each acknowledge
 * their header, then read from the socket until at least the announced byte count plus one has
 * arrived, and add the finished item to m_newJob. The collected job reaches the named queue
 * through the command callback only when the connection ends with both parts present.
 */
using System.Net.Sockets;
using static PrintingServiceProvider.PrintingUtils;
using SubCommand = PrintingServiceProvider.PrintingUtils.ReceivePrinterJobCommand;

namespace PrintingServiceProvider
{
    // see RFC1179, e.g. http://www.ietf.org/rfc/rfc1179.txt

    class PrintingServiceConnection : ConnectionItem
    {
        /// <summary>
        /// Tells which command set the first byte of the next message is read against.
        /// </summary>
        public enum ConnectionCommandState
        {
            None = 0,
            PrintingCommand = 1,
            ReceiveJobCommand = 2,
        }

        /// <summary>
        /// A message needs a command byte and at least one more byte; shorter ones are logged and
        /// ignored.
        /// </summary>
        private int m_minMsgLength;
        private ConnectionCommandState m_state;
        private PrintingQueues.CommandDelegate m_printingCommandCallback;
        /// <summary>
        /// Created from the first accepted item and filled by later ones; cleared by an abort-job
        /// subcommand.
        /// </summary>
        private PrinterJob m_newJob;
        /// <summary>
        /// Queue named in the receive-job command; the finished job is delivered to it.
        /// </summary>
        private string m_newJobQueueName = string.Empty;

        public PrintingServiceConnection(ConnectionManager.ConnectionFinishedDelegate finishedCallback, PrintingQueues.CommandDelegate printingCommandCallback)
            : base(finishedCallback)
        {
            TraceName = "PrintingServiceConnection";
            m_minMsgLength = 2;
            m_printingCommandCallback = printingCommandCallback;
        }

        public override void Start(Socket connectedSocket)
        {
            base.Start(connectedSocket);

            // Every connection begins by expecting a top-level printing command.
            m_state = ConnectionCommandState.PrintingCommand;
        }

        protected override void ThreadFinishing()
        {
            // if this socket disconneted or had a problem and we were in the middle  of receiving a print job
            // send what we have done since 
            if (m_state == ConnectionCommandState.ReceiveJobCommand && m_newJob != null && m_newJob.IsComplete() && m_printingCommandCallback != null)
            {
                // Delivery happens only here, when the connection ends, and only for a job with
                // both a control and a data file; a job cut off mid-transfer is discarded.
                m_printingCommandCallback(m_newJobQueueName, (byte)PrintingCommand.ReceivePrinterJob, 0, m_newJob);
            }
            // The finished callback runs after the job has been handed over, so the manager drops
            // this item only afterwards.
            base.ThreadFinishing();
        }

        protected override void MessageReceived(byte[] msgBytes, int byteCount)
        {
            if (byteCount < m_minMsgLength)
            {
                // byteCount is 1 here, since the base class never passes an empty chunk, so
                // msgBytes[0] is the only byte.
                PrintingUtils.LogMsg("PrintingServiceConnection invalid message received, only " + byteCount.ToString() + " bytes : " + msgBytes[0].ToString());

                return;
            }

            int byteIndex = 0;

            // The first byte is the command or subcommand code; byteIndex now points at its
            // arguments.
            byte commandCode = msgBytes[byteIndex];
            byteIndex++;

            byte[] response = null;

            switch (m_state)
            {
                case ConnectionCommandState.PrintingCommand:
                    response = HandlePrintingCommand(msgBytes, byteCount, byteIndex, commandCode);
                    break;

                case ConnectionCommandState.ReceiveJobCommand:
                    response = HandleReceiveJobSubCommand(msgBytes, byteCount, byteIndex, commandCode);
                    break;

                default:
                    PrintingUtils.LogMsg("PrintingServiceConnection invalid state, " + m_state.ToString());
                    break;
            }

            // Null means no reply: print-waiting-jobs and unknown codes send nothing.
            if (response != null)
            {
                // send the bytes
                SendResponse(response, response.Length);
            }
        }

        #region printingCommandSection

        private byte[] HandlePrintingCommand(byte[] msgBytes, int byteCount, int byteIndex, byte commandCode)
        {
            // The queue name follows the command byte; PrintingUtils.GetString advances byteIndex
            // past it.
            string queueName = PrintingUtils.GetString(msgBytes, ref byteIndex);

            byte[] response = null;

            switch ((PrintingCommand)commandCode)
            {
                case PrintingCommand.PrintWaitingJobs:
                    response = HandlePrintWaitingJobs(queueName);
                    break;

                case PrintingCommand.ReceivePrinterJob:
                    response = HandleReceivePrinterJob(queueName);
                    break;

                default:
                    PrintingUtils.LogMsg("PrintingServicesConnection invalid print command code received, " + commandCode.ToString());
                    break;
            }

            return response;
        }

        private byte[] HandlePrintWaitingJobs(string queueName)
        {
            PrintingUtils.LogMsg("Received PrintWaitingJobs command for queue " + queueName);

            if (m_printingCommandCallback != null)
            {
                m_printingCommandCallback(queueName, (byte)PrintingCommand.PrintWaitingJobs, 0, null);
            }

            // No acknowledgement is sent for this command.
            return null;
        }

        private byte[] HandleReceivePrinterJob(string queueName)
        {
            PrintingUtils.LogMsg("Received ReceivePrinterJob command for queue " + queueName);

            // Without a queue name the job could not be delivered, so it is refused and the state
            // stays unchanged.
            if (string.IsNullOrEmpty(queueName))
            {
                return PrintingUtils.GetNegativeAckMessage();
            }

            // Nothing in this class switches the state back, so from now on the connection accepts
            // only subcommands.
            m_state = ConnectionCommandState.ReceiveJobCommand;
            m_newJobQueueName = queueName;

            return PrintingUtils.GetPositiveAckMessage();
        }

        #endregion
        #region receiveJob subcommandSection

        private byte[] HandleReceiveJobSubCommand(byte[] msgBytes, int byteCount, int byteIndex, byte commandCode)
        {
            byte[] response = null;

            // Codes are matched against PrintingUtils.ReceivePrinterJobCommand; unknown codes are
            // logged and get no reply.
            switch ((SubCommand)commandCode)
            {
                case SubCommand.AbortJob:
                    response = HandleAbortJob();
                    break;

                case SubCommand.ReceiveJobControlFile:
                    response = HandleReceiveJobControlFile(msgBytes, byteCount, byteIndex);
                    break;

                case SubCommand.ReceiveJobDataFile:
                    response = HandleReceiveJobDataFile(msgBytes, byteCount, byteIndex);
                    break;

                default:
                    PrintingUtils.LogMsg("PrintingServicesConnection invalid print command code received, " + commandCode.ToString());
                    break;
            }

            return response;
        }

        private byte[] HandleAbortJob()
        {
            // Drops everything received for the job but keeps the queue name and the receive-job
            // state, so the client can send new files.
            m_newJob = null;

            return PrintingUtils.GetPositiveAckMessage();
        }

        private byte[] HandleReceiveJobControlFile(byte[] msgBytes, int byteCount, int byteIndex)
        {
            PrintingUtils.LogMsg("Received JobControlFile subcommand");

            // After the code, the header holds the byte count and then the file name, both read
            // from the same message.
            int controlFileByteCount = PrintingUtils.GetInteger(msgBytes, ref byteIndex);
            if (controlFileByteCount <= 0)
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, received invalid control file byte count, " + controlFileByteCount.ToString());
                return PrintingUtils.GetNegativeAckMessage();
            }


            string controlFileName = PrintingUtils.GetString(msgBytes, ref byteIndex);
            if (string.IsNullOrEmpty(controlFileName))
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, received empty control file name");
                return PrintingUtils.GetNegativeAckMessage();
            }


            // send ack to receive job control file command
            byte[] tempResponse = PrintingUtils.GetPositiveAckMessage();
            // The header is acknowledged here, before the contents are read; the answer for the
            // contents is the return value, which MessageReceived sends.
            SendResponse(tempResponse, tempResponse.Length);


            int receivedByteCount = 0;

            JobControlFile newJobControlFile = JobControlFile.FromByteArrayStart(controlFileByteCount, controlFileName);

            bool jcfDone = false;
            // Reads straight from the socket on the receive thread, outside the base loop, until
            // count plus one bytes arrive; for a 100-byte file that is 101 bytes.
            while (receivedByteCount < controlFileByteCount + 1)
            {
                // m_buf is the base class buffer, so each read brings at most 1024 bytes, and each
                // chunk is parsed before the next read overwrites it.
                int rbc = m_sock.Receive(m_buf);
                if (rbc == 0)
                {
                    // a timeout or error of some kind
                    break;
                }
                receivedByteCount += rbc;

                // Only the result for the last chunk counts; JobControlFile reports done when its
                // byte total is exactly count plus one.
                jcfDone = newJobControlFile.FromByteArrayAddBytes(m_buf, 0, rbc);
            }

            byte[] response;

            // An incomplete file is not added to the job and gets a negative acknowledgement.
            if (jcfDone)
            {
                if (AddItemToPrintJob(newJobControlFile))
                {
                    response = PrintingUtils.GetPositiveAckMessage();
                }
                else
                {
                    response = PrintingUtils.GetNegativeAckMessage();
                }
            }
            else
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, JobControlFile not complete");
                response = PrintingUtils.GetNegativeAckMessage();
            }
            return response;
        }

        private byte[] HandleReceiveJobDataFile(byte[] msgBytes, int byteCount, int byteIndex)
        {
            // Same header layout as the control file: byte count, then name.
            int dataFileByteCount = PrintingUtils.GetInteger(msgBytes, ref byteIndex);
            PrintingUtils.LogMsg("Received JobDataFile sub command, data file byte count " + dataFileByteCount.ToString());
            if (dataFileByteCount <= 0)
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, received invalid data file byte count, " + dataFileByteCount.ToString());
                return PrintingUtils.GetNegativeAckMessage();
            }

            string dataFileName = PrintingUtils.GetString(msgBytes, ref byteIndex);
            if (string.IsNullOrEmpty(dataFileName))
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, received empty data file name");
                return PrintingUtils.GetNegativeAckMessage();
            }

            // send ack to receive job data file command
            byte[] tempResponse = PrintingUtils.GetPositiveAckMessage();
            SendResponse(tempResponse, tempResponse.Length);

            int receivedByteCount = 0;

            JobDataFile newJobDataFile = JobDataFile.FromByteArrayStart(dataFileByteCount, dataFileName);

            bool jdfDone = false;
            // Same count-plus-one rule; JobDataFile keeps only the announced bytes and drops the
            // one extra final byte.
            while (receivedByteCount < dataFileByteCount + 1)
            {
                int rbc = m_sock.Receive(m_buf);
                if (rbc == 0)
                {
                    // a timeout or error of some kind
                    break;
                }
                receivedByteCount += rbc;

                // A chunk that would overshoot count plus one makes FromByteArrayAddBytes return
                // false, and the loop then ends with a negative acknowledgement.
                jdfDone = newJobDataFile.FromByteArrayAddBytes(m_buf, 0, rbc);
            }

            byte[] response;

            if (jdfDone)
            {
                if (AddItemToPrintJob(newJobDataFile))
                {
                    response = PrintingUtils.GetPositiveAckMessage();
                }
                else
                {
                    response = PrintingUtils.GetNegativeAckMessage();
                }
            }
            else
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, JobDataFile not complete");
                response = PrintingUtils.GetNegativeAckMessage();
            }
            return response;
        }

        private bool AddItemToPrintJob(PrinterJobItem printerJobItem)
        {
            if (m_newJob == null)
            {
                // The job takes the name of whichever part arrives first.
                m_newJob = new PrinterJob(printerJobItem.Name);
            }

            // A rejected item leaves m_newJob in place, so later parts are checked against the
            // same job.
            bool ok = m_newJob.AddJobItem(printerJobItem);
            
            if (!ok)
            {
                PrintingUtils.LogMsg("PrintingServiceConnection, JobItem " + printerJobItem.Name + " not valid for job " + m_newJob.Name);
            }

            return ok;
        }

        #endregion
    }
}
