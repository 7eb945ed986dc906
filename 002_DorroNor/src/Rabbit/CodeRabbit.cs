/*
 * Records each distinct queue name once per process in a shared dictionary that also serves as the
 * lock, and, when Url is set, hands the name and server to a thread-pool worker that reports them
 * through a web-service logger. Exceptions in both steps are swallowed, so callers never see a
 * failure. A name first declared while Url is empty is still marked as seen, so it is not reported
 * later.
 */
namespace DorroNor.Rabbit {
    using System;
    using System.Collections.Generic;
    using System.Threading;


    public static class CodeRabbit {

        /// <summary>
        /// Used only as a set of seen names (values stay empty) and as the lock object shared by
        /// both methods.
        /// </summary>
        static Dictionary<string, string> _Code = new Dictionary<string, string>();


        public static string Url {
            get;set;
        }


        public static void QueueDeclare(string coda, string server) {
            try {
                lock (_Code) {
                    // The name is marked before the worker is queued, so a second declaration of
                    // the same name never queues a second report.
                    if (!_Code.ContainsKey(coda)) {
                        _Code[coda] = "";
                        if (!String.IsNullOrEmpty(Url)) {
                            ThreadPool.QueueUserWorkItem(LoggaCoda, new string[] { coda, server });
                        }
                    }
                }
            }
            catch (Exception) {
            }
        }

        static void LoggaCoda(object state) {
            try {
                // The worker holds the same lock for the whole web call, so concurrent
                // QueueDeclare calls wait until the report finishes.
                lock (_Code) {
                    string coda = ((string[])state)[0], server = ((string[])state)[1];
                    new refWsLogger.wsLogger() { Url = Url }.SalvaCodaRabbit(coda, server);
                }
            }
            catch (Exception) {
            }
        }




    }
}
