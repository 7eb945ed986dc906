/*
 * Extends StdObjectFactory so object requests can be answered from the current user session. The
 * session and its user context are returned directly. Any other object the base factory builds is
 * checked against the context's restrictions and filters before it is handed out. The constructor
 * passes the class map, dependency-injection factory and exception logger into the base
 * properties.
 */
using DorroNor.Engine;
using DorroNor.Utils;
using System.Collections;
using System.Collections.Generic;
using System;

namespace DorroNor.Profiling
{
    public class ObjectFactory : StdObjectFactory
    {
        private readonly IExtUserSession userses;

        public ObjectFactory(SortedList<string, string> objClasses, IDepInjectorFactory injFactory, IExtUserSession userses, IExcpLogSvc ExcpLogger)
        {
            this.userses = userses;
            ObjClasses = objClasses;
            DepInjectorFactory = injFactory;
            ExcpLogSvc = ExcpLogger;
        }

        protected override Hashtable GetRtObjectsRefs()
        {
            // Exposes the user context to the base factory under the name "UserContext"; a new
            // Hashtable is built on each call.
            return new Hashtable { { "UserContext", userses.GetUserContext() } };
        }

        protected override object NativeGetObject(string refName, object[] args)
        {
            try
            {
                // A name matches with or without the leading I, so "ExtUserSession" and
                // "IExtUserSession" both return the session.
                if (typeof(IExtUserSession).Name == refName ||
                    typeof(IExtUserSession).Name == "I" + refName)
                {
                    return userses;
                }

                if (typeof(IUserContext).Name == refName ||
                    typeof(IUserContext).Name == "I" + refName)
                {
                    return userses.GetUserContext();
                }

                object a = base.NativeGetObject(refName, args);

                // Objects implementing ICmpSecurityListener get restrictions and filters applied
                // here, so an access denial surfaces as an exception from this call.
                if (a is ICmpSecurityListener)
                {
                    HandleSecurity((ICmpSecurityListener)a);
                }

                return a;
            }
            catch(Exception ex)
            {
                // Every failure, including an access denial from HandleSecurity, is logged as a
                // new exception carrying refName, but the original exception is the one rethrown.
                Exception NuovaEx = new Exception("Oggetto non trovato: " + refName, ex);

                UtilsLogs.LoggaEccezione(NuovaEx, null);

                throw;
            }
        }

        private void HandleSecurity(ICmpSecurityListener obj)
        {
            // A null user context or no entry for SecurityRifName leaves cmpRestriction null and
            // skips these checks. Denied access throws; otherwise the NotAllowed flags are
            // inverted into create, update and remove permissions.
            var cmpRestriction = (ICmpRestriction)userses.GetUserContext()?.CmpRestrictions[obj.SecurityRifName];

            if (cmpRestriction != null)
            {
                if (cmpRestriction.AccessDenied)
                {
                    throw new UserSessionObjectAccessDeniedException();
                }
                if (obj.SupportRestrictions)
                {
                    obj.ApplyRestrictions(!cmpRestriction.CreateNotAllowed, !cmpRestriction.UpdateNotAllowed, !cmpRestriction.RemoveNotAllowed);
                }       
            }
            // Filters are applied independently of restrictions, with one ApplyFilter call per key
            // and its ArrayList of values.
            if (obj.SupportFilters)
            {
                var cmpFilter = (ICmpFilter)userses.GetUserContext()?.CmpFilters[obj.SecurityRifName];
                if (cmpFilter != null)
                {
                    foreach (string filterKey in cmpFilter.KeyFilters.Keys)
                    {
                        obj.ApplyFilter(filterKey, (ArrayList)cmpFilter.KeyFilters[filterKey]);
                    }
                }
            }
        }
    }
}
