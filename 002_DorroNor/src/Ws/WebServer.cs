/*
 * Small HTTP server built on HttpListener. Run starts listening on the given prefixes and starts a
 * thread that accepts requests. Each request is handled on the thread pool by calling the
 * responder function and writing its string as a UTF-8 body. CORS preflight requests are answered
 * with headers only. Stop shuts the listener down, and the accept loop then exits through its
 * catch.
 */
using DorroNor.Utils;

using System;
using System.Net;
using System.Text;
using System.Threading;

namespace DorroNor.Ws
{
    public class WebServer
    {
        private readonly Func<HttpListenerRequest, string> m_responderMethod;
        private HttpListener m_listener;
        /// <summary>
        /// Set by the accept thread while its loop runs and cleared when the loop ends, so it can
        /// lag behind IsRunning.
        /// </summary>
        private bool m_isAlive = false;

        public WebServer(Func<HttpListenerRequest, string> method)
        {
            if (!HttpListener.IsSupported)
                throw new NotSupportedException("Needs Windows XP SP2, Server 2003 or later.");

            if (method == null)
                throw new ArgumentException("method");

            m_responderMethod = method;
        }

        public bool IsRunning
        {
            get { return m_listener != null; }
        }

        public bool IsAlive
        {
            get { return m_isAlive; }
        }

        public bool AccessControlAllowOrigin { get; set; }

        public void Run(string[] prefixes)
        {
            // Run may be called again only after Stop has cleared the listener.
            if (IsRunning)
                throw new WebServerException("Server alredy running");
            m_listener = new HttpListener();
            if (prefixes == null || prefixes.Length == 0)
                throw new ArgumentException("prefixes");
            foreach (string prefix in prefixes)
                m_listener.Prefixes.Add(prefix);
            m_listener.Start();
            // The accept loop blocks in GetContext, so it runs on its own thread and Run returns
            // at once.
            Thread th = UtilsThread.BuildThread(new ThreadStart(ServerThread));
            th.Start();
        }

        /// <summary>
        /// Stopping the listener makes the blocked GetContext fail, which ends ServerThread through
        /// its catch.
        /// </summary>
        public void Stop()
        {
            if (!IsRunning) return;
            m_listener.Stop();
            m_listener.Close();
            m_listener = null;
        }

        private void ServerThread()
        {
            try
            {
                m_isAlive = true;
                while (m_listener.IsListening)
                {
                    HttpListenerContext ctx = m_listener.GetContext();
                    // Each request goes to the thread pool so a slow responder does not hold up
                    // accepting the next one.
                    ThreadPool.QueueUserWorkItem(ServerProcessRequest, ctx);
                }
            }
            catch { }
            finally
            {
                m_isAlive = false;
            }
        }

        private void ServerProcessRequest(object obj)
        {
            HttpListenerContext ctx = (HttpListenerContext)obj;
            try
            {
                if (AccessControlAllowOrigin)
                    ctx.Response.AppendHeader("Access-Control-Allow-Origin", "*");
                // A preflight returns after copying the requested method and headers into the
                // allow headers; the finally block still closes the stream, which sends the
                // response with no body.
                if (IsCorsOptionsCall(ctx))
                {
                    ctx.Response.AppendHeader("Access-Control-Allow-Methods", ctx.Request.Headers["Access-Control-Request-Method"]);

                    ctx.Response.AppendHeader("Access-Control-Allow-Headers", ctx.Request.Headers["Access-Control-Request-Headers"]);
                    return;
                }


                string rstr = m_responderMethod(ctx.Request);

                byte[] buf = Encoding.UTF8.GetBytes(rstr);
                // The length is set before writing, because the response headers are sent with the
                // first write.
                ctx.Response.ContentLength64 = buf.Length;
                ctx.Response.OutputStream.Write(buf, 0, buf.Length);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                try
                {
                    // Setting the status can fail once the headers have been sent, so this attempt
                    // has its own try.
                    ctx.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                }
                catch { }
            }
            finally
            {
                try
                {
                    // Runs on every path; closing the output stream completes the response.
                    ctx.Response.OutputStream.Close();
                }
                catch { }
            }
        }

        /// <summary>
        /// Detects preflight by the presence of either request header, not by the OPTIONS method,
        /// so any request carrying one of them gets no responder call.
        /// </summary>
        private bool IsCorsOptionsCall(HttpListenerContext ctx)
        {
            return
                !string.IsNullOrEmpty(ctx.Request.Headers["Access-Control-Request-Method"])
                ||
                !string.IsNullOrEmpty(ctx.Request.Headers["Access-Control-Request-Headers"]);
        }
    }
}
