/*
 * Buffers writes in memory and saves them into a web session entry when the stream is closed.
 */
using System.Web.SessionState;
using System.IO;


namespace DorroNor.Engine
{
    /// <summary>
    /// STream "in" sessione
    /// </summary>    
    public class SessionStream : MemoryStream
    {
        readonly HttpSessionState session;
        readonly string sessionKey;

        public SessionStream(HttpSessionState session, string sessionKey)
        {
            this.session = session;
            this.sessionKey = sessionKey;
        }

        public override void Close()
        {
            // ToArray copies the whole buffer regardless of Position; the session entry is written
            // only here.
            session[sessionKey] = ToArray();
            base.Close();
        }
    }
}
