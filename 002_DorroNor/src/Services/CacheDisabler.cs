/*
 * Switches a cache service off for a scope and, on exit through ExitDisableStatus or Dispose, sets
 * its disabled flag from a saved value, so it fits a using block. The saved values live on one
 * static stack shared by every instance. Nested disablers must therefore exit in reverse order of
 * creation, or one would restore another's saved value.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;

namespace DorroNor.Services
{
    public class CacheDisabler : IDisposable
    {
        private const string DEFAULT_CACHESVC_NAME = "CacheSvc";

        private static readonly Stack<bool> exitStatusStack = new Stack<bool>();

        private ICacheSvc cacheSvc;

        public CacheDisabler(ICacheSvc cacheSvc, bool disableOnly)
        {
            this.cacheSvc = cacheSvc;

            if (cacheSvc != null)
            {
                lock (exitStatusStack)
                {
                    // The saved value sets the flag on exit: with disableOnly true, or a service
                    // already disabled, the cache stays disabled afterwards; otherwise it is
                    // re-enabled.
                    exitStatusStack.Push(disableOnly || cacheSvc.IsDisabled);
                }

                cacheSvc.IsDisabled = true;
            }
        }

        public CacheDisabler(IObjectFactory objectFactory, string cacheSvcName, bool disableOnly)
            : this(objectFactory.TryGetInjService<ICacheSvc>(), disableOnly)
        {
        }

        public CacheDisabler(IObjectFactory objectFactory, string cacheSvcName)
            : this(objectFactory.TryGetInjService<ICacheSvc>(), false)
        {
        }

        public CacheDisabler(IObjectFactory objectFactory, bool disableOnly)
            : this(objectFactory, DEFAULT_CACHESVC_NAME, disableOnly)
        {
        }

        public CacheDisabler(IObjectFactory objectFactory)
            : this(objectFactory, DEFAULT_CACHESVC_NAME)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CacheDisabler()
        {
            // Passing false skips the pop, so an instance that is never disposed leaves the cache
            // disabled and its entry on the stack.
            Dispose(false);
        }

        public void ExitDisableStatus()
        {
            exitDisableStatus();
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                exitDisableStatus();
            }
        }

        private void exitDisableStatus()
        {
            if (cacheSvc != null)
            {
                lock (exitStatusStack)
                {
                    cacheSvc.IsDisabled = exitStatusStack.Pop();
                }

                // Clearing the reference makes later exits do nothing, so calling
                // ExitDisableStatus and then Dispose pops only once.
                cacheSvc = null;
            }
        }
    }
}
