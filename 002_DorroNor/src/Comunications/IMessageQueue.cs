using System.Web.Services;

namespace DorroNor.Comunications
{
    public interface IMessageQueue
    {
        void EnqueueMessage(string session, byte[] message);
        byte[] DequeueMessage(string session);
    }

    [WebService(Namespace = "http://tempuri.org/")]
    [System.Web.Services.WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class wsComunications: WebService, IComunicationsProxy
    {
        [WebMethod]
        public void Send(string session, byte[] message)
        {
            var queue = GetMessageQueue();
            if (queue == null)
                return;
            queue.EnqueueMessage(session, message);
        }

        [WebMethod]
        public byte[] Receive(string session)
        {
            var queue = GetMessageQueue();
            if (queue == null)
                return null;
            return queue.DequeueMessage(session);
        }

        protected virtual IMessageQueue GetMessageQueue()
        {
            return Application["MessageQueue"] as IMessageQueue;
        }
    }
}
