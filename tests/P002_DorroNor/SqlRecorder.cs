using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using DorroNor.Engine;
using DorroNor.Services;

namespace Tests
{
    /// <summary>
    /// The project's connection service, whose connections keep the SQL the components run instead
    /// of sending it to a server; every read finds no row and every write touches one.
    /// </summary>
    public class SqlRecorder : SqlConnSvc
    {
        private static readonly List<string> sql = new List<string>();

        /// <summary>
        /// The statements run since the engine was started, each on one line.
        /// </summary>
        public static string[] Sql
        {
            get { return sql.Select(s => Regex.Replace(s, @"\s+", " ").Trim()).ToArray(); }
        }

        public override IDbConnection GetConnection() { return new Connection(); }
        public override IDbConnection GetConnection(int index) { return new Connection(); }

        /// <summary>
        /// Starts the engine as a host does, with the factory and the objects named (their type's
        /// name is the object's name), each given the engine's services and the factory.
        /// </summary>
        public static IObjectFactory Start(params Type[] objects)
        {
            sql.Clear();
            var cfg = new SlcNomeValoreCollection();
            cfg.Add("sys.refprm.ObjectFactoryClass", typeof(StdObjectFactory).FullName);
            cfg.Add("svc.ExcpLogSvc.class", typeof(NullExcpLogSvc).AssemblyQualifiedName);
            cfg.Add("svc.ExcpLogSvc.factory", "0");
            cfg.Add("svc.ExcpLogSvc.startOrder", "0");
            cfg.Add("svc.Db.class", typeof(SqlRecorder).AssemblyQualifiedName);
            cfg.Add("svc.Db.factory", "1");
            cfg.Add("svc.Db.startOrder", "1");
            cfg.Add("svc.Db.refprm.ConnString", "Server=127.0.0.1");
            cfg.Add("svc.TrxMgrSvc.class", typeof(StdTrxMgrSvc).AssemblyQualifiedName);
            cfg.Add("svc.TrxMgrSvc.factory", "0");
            cfg.Add("svc.TrxMgrSvc.startOrder", "2");
            cfg.Add("svc.TrxMgrSvc.refsvc.ExcpLogSvc", "ExcpLogSvc");
            foreach (Type t in objects)
            {
                string obj = "obj." + t.Name;
                cfg.Add(obj + ".class", t.FullName + "@" + System.IO.Path.GetFileName(t.Assembly.Location));
                cfg.Add(obj + ".refrtobj.ObjectFactory", "ObjectFactory");
                cfg.Add(obj + ".refsvc.ExcpLogSvc", "ExcpLogSvc");
                cfg.Add(obj + ".refsvc.TrxMgrSvc", "TrxMgrSvc");
                cfg.Add(obj + ".refsvc.ConnUtils", "TrxMgrSvc");
                cfg.Add(obj + ".refsvc.DataSource", "Db");
            }
            return new SlcEngine(cfg).GetObjectFactory();
        }

        /// <summary>
        /// Starts the engine with every business class and data layer of the tax-case components
        /// (the public classes of priraren.system.bl and priraren.system.daldb), for components that
        /// build others by name, such as their child collections.
        /// </summary>
        public static IObjectFactory StartWithAllComponents()
        {
            return Start(typeof(priraren.system.bl.Cmp_Utente).Assembly.GetTypes()
                .Where(t => t.IsPublic && !t.IsAbstract && (t.Namespace == "priraren.system.bl" || t.Namespace == "priraren.system.daldb")).ToArray());
        }

        private class Connection : IDbConnection
        {
            public string ConnectionString { get; set; }
            public int ConnectionTimeout => 0;
            public string Database => "";
            public ConnectionState State { get; private set; }
            public IDbTransaction BeginTransaction() { return new Transaction { Connection = this }; }
            public IDbTransaction BeginTransaction(IsolationLevel il) { return BeginTransaction(); }
            public void ChangeDatabase(string databaseName) { }
            public void Close() { State = ConnectionState.Closed; }
            public IDbCommand CreateCommand() { return new Command { Connection = this }; }
            public void Open() { State = ConnectionState.Open; }
            public void Dispose() { Close(); }
        }

        private class Transaction : IDbTransaction
        {
            public IDbConnection Connection { get; set; }
            public IsolationLevel IsolationLevel => IsolationLevel.ReadCommitted;
            public void Commit() { }
            public void Rollback() { }
            public void Dispose() { }
        }

        private class Command : IDbCommand
        {
            public string CommandText { get; set; }
            public int CommandTimeout { get; set; }
            public CommandType CommandType { get; set; }
            public IDbConnection Connection { get; set; }
            public IDataParameterCollection Parameters { get; } = new System.Data.SqlClient.SqlCommand().Parameters;
            public IDbTransaction Transaction { get; set; }
            public UpdateRowSource UpdatedRowSource { get; set; }
            public void Cancel() { }
            public IDbDataParameter CreateParameter() { return new System.Data.SqlClient.SqlParameter(); }
            public void Prepare() { }
            public void Dispose() { }
            public int ExecuteNonQuery() { sql.Add(CommandText); return 1; }
            public IDataReader ExecuteReader() { sql.Add(CommandText); return new DataTable().CreateDataReader(); }
            public IDataReader ExecuteReader(CommandBehavior behavior) { return ExecuteReader(); }
            public object ExecuteScalar() { sql.Add(CommandText); return 0; }
        }
    }
}
