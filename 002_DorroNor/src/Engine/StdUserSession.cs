using System.Collections.Generic;
using DorroNor.Engine;

namespace DorroNor.Engine
{
    /// <summary>
    /// Sessione Utente
    /// </summary>
    public class StdUserSession : IUserSession
    {
        readonly IExcpLogSvc ExcpLogger;
        readonly IDepInjectorFactory injFactory;
        readonly SortedList<string, string> objClasses;
        private bool bSignedOn;
        private StdObjectFactory objfct;           
        //for lazy init of the Objfactory
        object syncobj; 

        public StdUserSession(SortedList<string, string> ObjClasses, 
                              IDepInjectorFactory injFactory,
                              IExcpLogSvc ExcpLogSvc)
        {
            this.objClasses = ObjClasses;
            this.injFactory = injFactory;
            this.ExcpLogger = ExcpLogSvc;
            bSignedOn = false;
        }

        /// <summary>
        /// Authentication della sessione
        /// </summary>
        /// <param name="UserId">Id dell'utente</param>
        /// <param name="UserPwd">Pwd dell'utente</param>
        public void Signon(string UserId, string UserPwd)
        {                        
            bSignedOn = true;                        
            objfct = null;
            // Each signon gets a fresh lock object and no factory, so the next GetObjectFactory
            // builds a new factory.
            syncobj=new object();
        }
        /// <summary>
        /// Rilascio della 'login'
        /// </summary>
        public void Signoff()
        {
            // The factory built so far is kept. Calls fail until the next Signon, which discards
            // that factory.
            bSignedOn=false;
        }
        /// <summary>
        /// ObjectFactory
        /// </summary>
        /// <returns>Istanza dell'object factory dell'utente</returns>
        public IObjectFactory GetObjectFactory()
        {
            // Checked before the lock, because syncobj exists only after Signon.
            if (!bSignedOn)
            {
                throw new UserSessionUserNotSignedOnException();
            }
            //lazy init
            lock(syncobj)
            {               
                if (objfct == null)
                {
                    objfct = new StdObjectFactory();
                    // Shares this session's class list, injector factory and logger by reference.
                    objfct.ObjClasses = this.objClasses;
                    objfct.DepInjectorFactory =  this.injFactory;
                    objfct.ExcpLogSvc =  this.ExcpLogger;//locale all'applicazione
                }
            }
            return objfct;
        }
        /// <summary>
        /// Change della pwd dell'utente corrente
        /// </summary>
        /// <param name="PrevUserPwd">La precedente password dell'utente corrente</param>
        /// <param name="NewUserPwd">La nuova password dell'utente corrente</param>
        public void ChangeCurrentUserPwd(string PrevUserPwd, string NewUserPwd)
        {
            if (!bSignedOn)
            {
                throw new UserSessionUserNotSignedOnException();
            }
        }
    }
}
