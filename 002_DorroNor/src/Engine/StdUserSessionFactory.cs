using System;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Utils;
namespace DorroNor.Engine
{
    /// <summary>
    /// User Session Factory default
    /// </summary>
    public class StdUserSessionFactory : IUserSessionFactory, IExtensionClassParamsReceiver
    {
        IExcpLogSvc ExcpLogger = null;
        IDepInjectorFactory injFactory = null;
        /// <summary>
        /// Definizione del logger delle eccezioni
        /// </summary>
        public IExcpLogSvc ExcpLogSvc
        {
            set{ ExcpLogger=value;}
        }
        SortedList<string, string> objClasses = null;
        /// <summary>
        /// Definizioni delle classi degli oggetti: lista di coppie 'RefName, Classname'
        /// </summary>
        public SortedList<string, string> ObjClasses
        {
            //create a sorted list Of Object name/Class
            set { objClasses = value; }
        }        
        /// <summary>
        /// Injection Factory
        /// </summary>
        public IDepInjectorFactory DepInjectorFactory
        {
            set { injFactory = value; }
        }
        /// <summary>
        /// Sessione Utente
        /// </summary>
        /// <returns></returns>
        public IUserSession GetUserSession()
        {
            // Every call returns a new session that is not yet signed on, built from the values
            // set at that moment. An unset value is passed on as null.
            return new StdUserSession(objClasses, injFactory, ExcpLogger);
        }
    }
}
