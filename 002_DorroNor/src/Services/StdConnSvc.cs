/*
 * Base class for connection services: it keeps the started flag and acts as its own data source
 * and factory product, while subclasses supply the connection strings and connections.
 * GetDataSource and GetObject return this instance, and GetObjectType reports IDataSource.
 */
using System;
using System.Data;
using DorroNor.Engine;

namespace DorroNor.Services {
    public abstract class StdConnSvc : ISvcBase, ISvcFactory, IConnSvc, IDataSource {
        #region Fields
        private bool bStarted;
        #endregion Fields

        #region constructors
        protected StdConnSvc() {
            this.bStarted = false;
        }
        #endregion constructors

        #region ISvcBase

        public bool IsStarted => this.bStarted;

        public string Name { get; set; }

        public bool FactoryFlag { get; set; }
        #endregion ISvcBase

        public IDataSource GetDataSource() {
            return this;
        }

        #region IConnSvc
        public abstract IDbConnection GetConnection();

        public abstract IDbConnection GetConnection(int index);

        public abstract int ConnectionsCount { get; }

        public abstract string GetConnectionString(int index);
        #endregion IConnSvc
        #region ISvcBase
        /// <summary>
        /// Virtual so a subclass can check its settings before calling this; SqlConnSvc throws
        /// first when it has no connection string.
        /// </summary>
        public virtual void Start() {
            this.bStarted = true;
        }

        public void Stop() {
            this.bStarted = false;
        }
        #endregion ISvcBase

        #region ISvcFactory
        public object GetObject() {
            return this;
        }

        public Type GetObjectType() {
            return typeof(IDataSource);
        }
        #endregion ISvcFactory
    }
}
