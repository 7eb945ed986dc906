namespace DorroNor.Comunications
{
    /// <summary>
    /// Interfaccia del proxy di comunicazione.
    /// </summary>
    public interface IComunicationsProxy
    {
        /// <summary>
        /// Messages are addressed by session, so a Receive gets only what was sent for the same
        /// session.
        /// </summary>
        void Send(string session, byte[] message);
        byte[] Receive(string session);
    }
}
