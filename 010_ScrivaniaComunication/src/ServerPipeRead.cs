/*
 * Server end of the named pipe; it hands every received message to the
 * PipeInterProcessContainerForm that owns it.
 */
using System.Security.Principal;
using DorroNor.Utils;
using System.IO.Pipes;

namespace ScrivaniaComunication
{
    public class ServerPipeRead : ClientCommunicationBase
    {
        private PipeInterProcessContainerForm m_Parent;

        public ServerPipeRead(PipeInterProcessContainerForm parent) : base()
        {
            m_Parent = parent;
            // This is the same name the form passes to the program as NamedPipe=.
            this.PipeName = parent.PIPE_NAME;
        }

        /// <summary>
        /// This code is executed by a background thread
        /// </summary>
        protected override void OnMessageReceived(MessaggioInterProcess mi)
        {
            // Still on the background thread; the form moves its UI work across by itself.
            m_Parent.OnMessageReceived(mi);
        }
    }
}
