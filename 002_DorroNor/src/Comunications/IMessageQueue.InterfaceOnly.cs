namespace DorroNor.Comunications
{
    /// <summary>
    /// Interfaccia del servizio di comunicazione.
    /// </summary>
    public interface IMessageQueue
    {
        /// <summary>
        /// Queue keyed by session; a dequeue reads only messages enqueued for that session.
        /// </summary>
        void EnqueueMessage(string session, byte[] message);
        byte[] DequeueMessage(string session);
    }
}
