/*
 * Maps a component's state to SQL Server tables by building SQL text from a descriptor reflected
 * once from the concrete subclass, then running it over one or more connections of the selected
 * data source through a connection helper. Reads try connections in turn and normally stop at the
 * first that returns data; rows become CmpState or CmpLightState objects, and child collections
 * are loaded through child DAL objects taken from the object factory. SaveCmpBuffer runs deletes,
 * updates and inserts in one transaction, retrying on deadlocks, with a record-version test
 * guarding updates and deletes. In remote proxy mode most public load and save entry points
 * forward to a lazily built ProxyDalCmp instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
  /// <summary>
  /// Subclasses supply the query text for find modes flagged manual, WHERE conditions for keys,
  /// security conditions for keys that are not field mapped, and the find mode used to load each
  /// child collection.
  /// </summary>
  public abstract class BaseDalDbCmp : BaseDalCmp, IDalCmpSchema, ICmpSecurityListener
  {
    /// <summary>
    /// Built in the constructor from the runtime type and never replaced; every column list, key,
    /// find mode, permission flag and table name used below is read from it.
    /// </summary>
    protected readonly DalCmpDescriptor dalCmpDescriptor;

    protected IExcpLogSvc ExcpLogger;
    protected IQryLogSvc QueryLogger;
    protected IConnUtils cnutils;
    protected IDataSource dsrc;
    protected IDataSource dsrcexp;
    protected IDataSource dsrcimp;
    protected IQryMonitorLogSvc qrymon;
    /// <summary>
    /// One slot per key descriptor, in KeyDescriptors order; a null slot means no security filter
    /// for that key, while a list becomes an OR of equality tests in AddSecurityWhereClause.
    /// </summary>
    protected ArrayList[] fltKeys;
    /// <summary>
    /// The address, service name and rifName are copied into the proxy only when GetRemoteDal first
    /// creates it, so later changes do not reach a proxy that already exists.
    /// </summary>
    private string remoteSvcAddr;
    private string remoteSvcName = "wsRemoteDal.asmx";
    /// <summary>
    /// Defaults to CmpName in the constructor and is the tag passed to the query monitor on every
    /// command this class runs.
    /// </summary>
    private string rifName;
    /// <summary>
    /// Set by SelectDataSource; CurrentDataSource reads it, and it is handed on to child DALs and
    /// to the remote proxy when that is created.
    /// </summary>
    protected LogicalDataSource ldsrc;
    protected IObjectFactory objfct;
    /// <summary>
    /// When true, IsRemoteDal makes the load, count, enum and save methods forward to the proxy and
    /// skip the database code entirely.
    /// </summary>
    private bool remoteProxyMode;
    private ProxyDalCmp m_remoteDal;
    protected string qryLoggerActivatorName;
    /// <summary>
    /// One DAL name per child collection descriptor, filled from MappedCmpName in InitComponent;
    /// GetNameDalChildCmpColl prefixes an entry to find the child DAL in the factory.
    /// </summary>
    protected string[] rnChildCmpDals;
    protected ITrxMgrSvc trxmgr;
    protected IUserContext uctx;
    protected string userIpAddr;


    public BaseDalDbCmp()
      : base()
    {
      // Reflecting GetType() makes the subclass's own descriptor drive everything; this must run
      // before InitComponent, which sizes its arrays from the descriptor.
      dalCmpDescriptor = CmpReflectorDalCmp.Reflect(GetType());
      InitComponent();

      rifName = CmpName;
    }


    [ValvivelConfigObjRefSvcAttribute]
    public virtual IExcpLogSvc ExcpLogSvc
    {
      set { ExcpLogger = value; }
    }

    [ValvivelConfigObjRefSvcAttribute]
    public virtual ITrxMgrSvc TrxMgrSvc
    {
      set { trxmgr = value; }
    }

    /// <summary>
    /// The main source; CurrentDataSource returns it whenever ldsrc is neither Export nor Import.
    /// </summary>
    [ValvivelConfigObjRefSvcAttribute("$DataSource")]
    public virtual IDataSource DataSource
    {
      set { dsrc = value; }
    }

    /// <summary>
    /// Going through the virtual property means an override of DataSource also sees this call.
    /// </summary>
    public override void SetDataSource(IDataSource conn)
    {
      this.DataSource = conn;
    }

    [ValvivelConfigObjRefSvcAttribute("$DataSourceImp")]
    public virtual IDataSource DataSourceImp
    {
      set { dsrcimp = value; }
    }

    [ValvivelConfigObjRefSvcAttribute("$DataSourceExp")]
    public virtual IDataSource DataSourceExp
    {
      set { dsrcexp = value; }
    }

    [ValvivelConfigObjRefSvcAttribute("TrxMgrSvc")]
    public virtual IConnUtils ConnUtils
    {
      set { cnutils = value; }
    }

    [ValvivelConfigObjRefSvcAttribute]
    public virtual IQryMonitorLogSvc QryMonitorLogSvc
    {
      set { qrymon = value; }
    }

    [ValvivelConfigObjRefRtObjAttribute]
    public virtual IObjectFactory ObjectFactory
    {
      set { objfct = value; }
    }

    /// <summary>
    /// Only LogQuery uses it, and only when QueryLoggerActivatorName is set and the user context
    /// enables logging.
    /// </summary>
    public virtual IQryLogSvc QryLogSvc
    {
      set { QueryLogger = value; }
    }

    [ValvivelConfigObjRefRtObjAttribute]
    public virtual IUserContext UserContext
    {
      set { uctx = value; }
    }

    public virtual string QueryLoggerActivatorName
    {
      set { qryLoggerActivatorName = value; }
    }

    /// <summary>
    /// Sent to the query logger; GetDalChildCmpColl copies it to child DALs only when LogQueries is
    /// on.
    /// </summary>
    public virtual string UserIpAddress
    {
      set { userIpAddr = value; }
    }


    public string CmpName
    {
      get { return dalCmpDescriptor.Name; }
    }

    [ValvivelConfigObjRefPrmAttribute("$RemoteSvcAddr")]
    public virtual string RemoteSvcAddr
    {
      get { return remoteSvcAddr; }
      set { remoteSvcAddr = value; }
    }


    public string RemoteSvcName
    {
      set { remoteSvcName = value; }
    }

    public string RifName
    {
      get { return rifName; }
      set { rifName = value; }
    }

    public override string[] RnChildCmpDals
    {
      get { return rnChildCmpDals; }
    }

    [ValvivelConfigObjRefPrmAttribute("$RemoteProxyMode")]
    public virtual bool RemoteProxyMode
    {
      set { remoteProxyMode = value; }
    }

    /// <summary>
    /// Picks the physical source for the logical one chosen by SelectDataSource: Export gives
    /// dsrcexp, Import gives dsrcimp, anything else dsrc. Every read and write below goes through
    /// this, so changing ldsrc redirects later loads and saves.
    /// </summary>
    protected virtual IDataSource CurrentDataSource
    {
      get
      {
        switch (ldsrc)
        {
          case LogicalDataSource.Export:
            return dsrcexp;
          case LogicalDataSource.Import:
            return dsrcimp;
          default:
            return dsrc;
        }
      }
    }

    protected bool LogQueries
    {
      get { return dalCmpDescriptor.LogQueries; }
    }

    protected virtual string CmpLastChangeField
    {
      get { return dalCmpDescriptor.LastChangeField; }
    }

    protected virtual bool HasCmpLastChangeField
    {
      get { return dalCmpDescriptor.HasLastChangeField; }
    }

    public virtual DalCmpKeyDescriptor[] KeyDescriptors
    {
      get { return dalCmpDescriptor.KeyDescriptors; }
    }

    public virtual int KeysCount
    {
      get { return KeyDescriptors.Length; }
    }

    public virtual DalCmpChildCollDescriptor[] CmpChildCollDescriptors
    {
      get { return dalCmpDescriptor.ChildCollDescriptors; }
    }

    public virtual int CmpChildCollsCount
    {
      get { return CmpChildCollDescriptors.Length; }
    }

    protected virtual DalCmpFindModeDescriptor[] FindModeDescriptors
    {
      get { return dalCmpDescriptor.FindModeDescriptors; }
    }

    protected virtual bool HasCmpRecVerField
    {
      get { return dalCmpDescriptor.HasRecVerField; }
    }

    protected virtual string CmpRecVerField
    {
      get { return dalCmpDescriptor.RecVerField; }
    }

    public bool HasCmpIdentityField
    {
      get { return dalCmpDescriptor.HasIdentityField; }
    }

    protected virtual string CmpIdentityFieldName
    {
      get { return dalCmpDescriptor.IdentityField; }
    }

    protected bool RmvAllowed
    {
      get { return dalCmpDescriptor.RmvAllowed; }
    }

    protected bool UpdAllowed
    {
      get { return dalCmpDescriptor.UpdAllowed; }
    }

    protected bool InsAllowed
    {
      get { return dalCmpDescriptor.InsAllowed; }
    }


    /// <summary>
    /// False exactly when remote proxy mode is on.
    /// </summary>
    public override bool IsLocal
    {
      get { return !IsRemoteDal(); }
    }

    public override bool IsManual
    {
      get { return false; }
    }

    protected virtual string MapOnTable
    {
      get { return dalCmpDescriptor.MapOnTable; }
    }


    public virtual string SecurityRifName
    {
      get { return CmpName; }
    }

    public virtual bool SupportRestrictions
    {
      get { return false; }
    }

    public void ApplyRestrictions(bool bCreateAllowed, bool bUpdateAllowed, bool bRemoveAllowed)
    {
    }

    public bool SupportFilters
    {
      get { return true; }
    }

    /// <summary>
    /// Stores FilterValues in the slot of the first key that has ApplyFilters set and carries
    /// FilterName; a key without ApplyFilters is passed over even if its name matches, and an
    /// unknown name changes nothing. Passing null clears that key's filter. The list takes effect
    /// the next time a find WHERE clause is built.
    /// </summary>
    public virtual void ApplyFilter(string FilterName, ArrayList FilterValues)
    {
      for (int i = 0; i < KeysCount; i++)
      {
        DalCmpKeyDescriptor keyDescriptor = KeyDescriptors[i];
        if (!keyDescriptor.ApplyFilters)
        {
          continue;
        }

        if (keyDescriptor.Name == FilterName)
        {
          fltKeys[i] = FilterValues;
          break;
        }
      }
    }


    /// <summary>
    /// Tries each connection of the current source in order and returns the first count above zero,
    /// so the result is not a sum across connections; 0 means no connection had matching rows. A
    /// failure on any connection is logged and rethrown as CmpFatalException, and the connection is
    /// closed in finally either way.
    /// </summary>
    public override int CountCmpBuffer(int IdFindMode, Hashtable Keys)
    {
      if (IsRemoteDal())
      {
        return GetRemoteDal().CountCmpBuffer(IdFindMode, Keys);
      }

      IDataSource dataSource = CurrentDataSource;
      for (int index = 0; index < dataSource.ConnectionsCount; index++)
      {
        IDbConnection cn = cnutils.GetConnection(dataSource, index, DefsTrxDefinition.Behaviour.READ);
        try
        {
          IDbCommand cmd = cn.CreateCommand();
          // ADO.NET reads CommandTimeout in seconds; the same value is used by every command in
          // this class.
          cmd.CommandTimeout = 100;

          cmd.CommandType = CommandType.Text;
          // GetFindWhereClause returns either an empty string or text starting with " WHERE ", so
          // plain concatenation yields e.g. SELECT COUNT (*) AS NUMRECS FROM V1 WHERE (...).
          cmd.CommandText = GetCountFindQuery(IdFindMode, Keys) + GetFindWhereClause(IdFindMode, Keys);
          if (LogQueries)
          {
            LogQuery("CountCmpBuffer", cmd.CommandText);
          }

          IDataReader rdr = UtilsQryMonitorLogSvc.ExecuteReaderMonitor(cmd, rifName, qrymon);
          rdr.Read();
          // The NUMRECS alias comes from GetCountFindQuery; a manual count query has to use the
          // same alias and return an int, or the cast throws.
          var Counter = (int)rdr["NUMRECS"];
          rdr.Close();
          if (Counter > 0)
          {
            return Counter;
          }
        }
        catch (Exception e)
        {
          ExcpLogger.LogException(e);
          throw new CmpFatalException(e);
        }
        finally
        {
          cnutils.CloseConnection(cn, dataSource);
        }
      }

      return 0;
    }


    // Select fittizia: deve ritornare un solo campo di tipo blob
    public override byte[] LoadCmpBufferBlob(string BlobName, Hashtable Keys)
    {
      // Picks the first property that is a blob, carries BlobName and is field mapped, and selects
      // just that column with the WHERE clause of find mode 0; null when no property qualifies.
      // Remote mode forwards the call.
      if (IsRemoteDal())
      {
        return GetRemoteDal().LoadCmpBufferBlob(BlobName, Keys);
      }

      foreach (DalCmpPropertyDescriptor property in dalCmpDescriptor.PropertyDescriptors)
      {
        if (!property.IsBlob)
        {
          continue;
        }

        if (property.Name != BlobName)
        {
          continue;
        }

        if (!property.FieldMapper)
        {
          continue;
        }

        // The WHERE text already begins with " WHERE ", giving e.g. SELECT DOC FROM T1  WHERE
        // (...).
        var SelectQuery = string.Format("SELECT {0} FROM {1} {2}", property.FieldMapped, MapOnTable, GetFindWhereClause(0, Keys));
        return LoadCmpBufferBlob(SelectQuery);
      }

      return null;
    }


    /// <summary>
    /// Keys must hold a bool under "LazyLoadMode", otherwise the unbox throws; children are
    /// included only when it is false. The enumerator returned takes over the open connection and
    /// reader.
    /// </summary>
    public override IEnumerator EnumCmpBuffer(int IdFindMode, Hashtable Keys)
    {
      if (IsRemoteDal())
      {
        return GetRemoteDal().EnumCmpBuffer(IdFindMode, Keys);
      }

      return EnumCmpBufferCommon(IdFindMode, !(bool)Keys["LazyLoadMode"], Keys);
    }


    /// <summary>
    /// Only stores the choice: it affects calls made afterwards, and a remote proxy that already
    /// exists keeps the source it was given at creation.
    /// </summary>
    public override void SelectDataSource(LogicalDataSource ldsrc)
    {
      this.ldsrc = ldsrc;
    }


    /// <summary>
    /// Manual find modes delegate to the subclass; others count rows of the view named by the find
    /// mode under the NUMRECS alias.
    /// </summary>
    protected virtual string GetCountFindQuery(int IdFindMode, Hashtable Keys)
    {
      DalCmpFindModeDescriptor findMode = GetFindModeDescriptor(IdFindMode);
      if (findMode.ViewMappedManual)
      {
        return GetCountFindQueryManual(IdFindMode, Keys);
      }

      return string.Format("SELECT COUNT (*) AS NUMRECS FROM {0}", findMode.ViewMapped);
    }

    protected abstract string GetCountFindQueryManual(int IdFindMode, Hashtable Keys);

    /// <summary>
    /// Combines the key conditions, the optional last-change condition and the security filters.
    /// Example: key vector [X, Y] gives " WHERE (X AND Y)"; adding a security group (Z) gives "
    /// WHERE (X AND Y) AND ((Z))". With nothing to filter the result is an empty string.
    /// </summary>
    protected virtual string GetFindWhereClause(int IdFindMode, Hashtable Keys)
    {
      ArrayList whereClause = GetFindWhereClauseVector(IdFindMode, Keys);
      if (HasCmpLastChangeField)
      {
        // A missing key casts to a null DateTime?, so the condition is skipped; zero ticks
        // (DateTime.MinValue) is skipped too. Rows whose change field is NULL still match, so a
        // delta load also returns rows never stamped.
        var lastChange = (DateTime?)Keys[CmpLastChangeField];
        if (lastChange.HasValue)
        {
          if (lastChange.Value.Ticks > 0)
          {
            whereClause.Add(string.Format("({0} IS NULL OR {0} > '{1}')", CmpLastChangeField, UtilsDB.DateTime2DBstr(lastChange.Value)));
          }
        }
      }

      string strWhereClause = CnvArrayListToWhereClause(whereClause);
      if (!strWhereClause.Equals(""))
      {
        strWhereClause = " WHERE " + strWhereClause;
      }

      string strSecurityWhereClause = CnvArrayListToWhereClause(GetSecurityWhereClauseVector(IdFindMode));
      if (!strSecurityWhereClause.Equals(""))
      {
        if (strWhereClause.Equals(""))
        {
          strWhereClause = " WHERE " + strSecurityWhereClause;
        }
        else
        {
          strWhereClause = strWhereClause + " AND " + strSecurityWhereClause;
        }
      }

      return strWhereClause;
    }

    /// <summary>
    /// Only keys flagged ApplyFilters and used by this find mode contribute. GetFindModeDescriptor
    /// is called first, so an unknown find mode id throws ArgumentOutOfRangeException even when no
    /// key qualifies.
    /// </summary>
    protected virtual ArrayList GetSecurityWhereClauseVector(int IdFindMode)
    {
      var whereClause = new ArrayList();

      DalCmpFindModeDescriptor findMode = GetFindModeDescriptor(IdFindMode);

      for (int i = 0; i < KeysCount; i++)
      {
        DalCmpKeyDescriptor keyDescriptor = KeyDescriptors[i];

        if (!keyDescriptor.ApplyFilters)
        {
          continue;
        }
        if (!keyDescriptor.IsUsedByFindMode(IdFindMode))
        {
          continue;
        }

        AddSecurityWhereClause(i, whereClause);
      }

      return whereClause;
    }

    /// <summary>
    /// Keys that are not field mapped go to the subclass; boolean keys add nothing; other keys turn
    /// their stored filter list into one OR group. Example: an int key mapped to ID with filter [3,
    /// 7] adds (ID = 3 OR ID = 7). A null slot or an empty list adds no clause, so that key does
    /// not restrict the query.
    /// </summary>
    private void AddSecurityWhereClause(int idx, ArrayList cls)
    {
      DalCmpKeyDescriptor keyDescriptor = KeyDescriptors[idx];

      if (!keyDescriptor.FieldMapper)
      {
        AddSecurityWhereClauseManual(idx, cls);
        return;
      }

      if (!keyDescriptor.IsBoolType)
      {
        ArrayList flt = GetFltKey(idx);
        if (flt == null)
        {
          return;
        }

        string fltString = "";
        for (int i = 0; i < flt.Count; i++)
        {
          if (i == 0)
          {
            fltString = "(";
          }
          else
          {
            fltString += " OR ";
          }

          fltString += getSecurityEqualsExpression(keyDescriptor, flt, i);
        }

        if (!fltString.Equals(""))
        {
          fltString += ")";
          cls.Add(fltString);
        }
      }
    }

    protected abstract void AddSecurityWhereClauseManual(int idx, ArrayList list);


    /// <summary>
    /// Select list, WHERE and ORDER BY joined by single spaces; both LoadCmpBufferCommon overloads
    /// use it, while EnumCmpBufferCommon assembles the same three parts itself.
    /// </summary>
    protected virtual string GetSelectQuery(int IdFindMode, Hashtable keys, bool bLightMode)
    {
      string selectQuery = GetSelectFindQuery(IdFindMode, keys, bLightMode);
      string whereQuery = GetFindWhereClause(IdFindMode, keys);
      string orderByClause = GetFindOrderByClause(IdFindMode);

      return selectQuery + " " + whereQuery + " " + orderByClause;
    }

    /// <summary>
    /// Opens a connection taken straight from the data source rather than through cnutils, and on
    /// success leaves it open: DbCmpBufferEnumerator receives connection, reader and helpers and
    /// becomes responsible for them. Only on failure is the connection closed here, with any close
    /// error swallowed so the original exception is the one logged and wrapped. Full, non-light
    /// columns are always selected.
    /// </summary>
    protected virtual IEnumerator EnumCmpBufferCommon(int IdFindMode, bool bIncludeChildren, Hashtable keys)
    {
      IDbConnection cn = CurrentDataSource.GetConnection();
      try
      {
        cn.Open();

        IDbCommand cmd = cn.CreateCommand();
        cmd.CommandTimeout = 100;
        cmd.CommandType = CommandType.Text;
        cmd.CommandText = GetSelectFindQuery(IdFindMode, keys, false) + " " + GetFindWhereClause(IdFindMode, keys) + " " + GetFindOrderByClause(IdFindMode);
        if (LogQueries)
        {
          LogQuery("EnumCmpBuffer", cmd.CommandText);
        }

        IDataReader rdr = UtilsQryMonitorLogSvc.ExecuteReaderMonitor(cmd, rifName, qrymon);

        return new DbCmpBufferEnumerator(this, cn, rdr, CurrentDataSource, cnutils, ExcpLogger, bIncludeChildren);
      }
      catch (Exception e)
      {
        try
        {
          cn.Close();
        }
        catch (Exception)
        {
          // ignore
        }
        ExcpLogger.LogException(e);
        throw new CmpFatalException(e);
      }
    }

    /// <summary>
    /// Runs the query on each connection in turn and returns the first non-null value from column 0
    /// of the first row. No row or a NULL column moves on to the next connection; null means none
    /// had data. An error on any connection is logged and rethrown as CmpFatalException, and reader
    /// and connection are closed in finally.
    /// </summary>
    public virtual byte[] LoadCmpBufferBlob(string SelectQuery)
    {
      IDataSource dataSource = CurrentDataSource;
      for (int index = 0; index < dataSource.ConnectionsCount; index++)
      {
        IDbConnection cn = cnutils.GetConnection(dataSource, index, DefsTrxDefinition.Behaviour.READ);
        IDbCommand cmd = null;
        IDataReader rdr = null;
        try
        {
          cmd = cn.CreateCommand();
          cmd.CommandTimeout = 100;

          cmd.CommandType = CommandType.Text;
          cmd.CommandText = SelectQuery;
          if (LogQueries)
          {
            LogQuery("LoadCmpBufferBlob", cmd.CommandText);
          }

          rdr = UtilsQryMonitorLogSvc.ExecuteReaderMonitor(cmd, rifName, qrymon);
          if (rdr.Read())
          {
            byte[] blob = null;
            if (rdr[0] != DBNull.Value)
            {
              // The column must come back as byte[]; any other type throws InvalidCastException,
              // which the catch below wraps.
              blob = (byte[])rdr[0];
            }

            if (blob != null)
            {
              return blob;
            }
          }
        }
        catch (Exception e)
        {
          ExcpLogger.LogException(e);
          throw new CmpFatalException(e);
        }
        finally
        {
          if (rdr != null)
          {
            rdr.Close();
          }
          if (cn != null)
          {
            cnutils.CloseConnection(cn, dataSource);
          }
        }
      }
      return null;
    }

    /// <summary>
    /// Manual find modes return the subclass's text unchanged, ignoring bLightMode and the row
    /// limit. Otherwise the view name is trimmed and bracketed, e.g. " V1 " becomes [V1], and the
    /// row limit from the keys becomes a TOP clause.
    /// </summary>
    protected virtual string GetSelectFindQuery(int IdFindMode, Hashtable keys, bool bLightMode)
    {
      DalCmpFindModeDescriptor findMode = GetFindModeDescriptor(IdFindMode);
      if (findMode.ViewMappedManual)
      {
        return GetSelectFindQueryManual(IdFindMode, keys);
      }

      int? maxRows = getMaxRowsKeyValue(keys);
      var tblName = string.Format("[{0}]", findMode.ViewMapped.Trim());

      if (bLightMode)
      {
        return GetSelectLightFindQuery(maxRows, tblName);
      }

      return GetSelectFindQuery(maxRows, tblName);
    }

    protected abstract string GetSelectFindQueryManual(int IdFindMode, Hashtable keys);


    /// <summary>
    /// Gets the child DAL from the factory by name, so the factory must be an INativeObjectFactory
    /// and the object a BaseDalDbCmp; a failed cast or lookup is logged and wrapped as
    /// CmpFatalException. The child is switched to this DAL's logical data source before it is
    /// returned.
    /// </summary>
    protected virtual BaseDalDbCmp GetDalChildCmpColl(int idx)
    {
      try
      {
        var factory = (INativeObjectFactory)objfct;
        var dal = (BaseDalDbCmp)factory.GetObject(GetNameDalChildCmpColl(idx));

        dal.SelectDataSource(ldsrc);

        // The caller's IP is passed on only when this DAL logs queries, so the child's log entries
        // carry it.
        if (LogQueries)
        {
          dal.UserIpAddress = userIpAddr;
        }

        return dal;
      }
      catch (Exception e)
      {
        ExcpLogger.LogException(e);
        throw new CmpFatalException(e);
      }
    }

    /// <summary>
    /// Example: a child entry "Rows" is looked up as "DalCmp_Rows".
    /// </summary>
    protected virtual string GetNameDalChildCmpColl(int idx)
    {
      return "DalCmp_" + rnChildCmpDals[idx];
    }

    /// <summary>
    /// Changes which DAL GetNameDalChildCmpColl resolves for collection idx; it has to be set
    /// before that child is loaded or saved.
    /// </summary>
    protected virtual void SetRifNameDalChildCmpColl(int idx, string rnDal)
    {
      rnChildCmpDals[idx] = rnDal;
    }


    /// <summary>
    /// ANDs the items inside one pair of parentheses: [A, B, C] gives (A AND B AND C), a single
    /// item gives (A), and an empty list gives an empty string, which callers test for.
    /// </summary>
    protected virtual string CnvArrayListToWhereClause(ArrayList al)
    {
      var builder = new StringBuilder();

      for (int i = 0; i < al.Count; i++)
      {
        if (i == 0)
        {
          builder.Append("(");
        }
        else
        {
          builder.Append(" AND ");
        }

        builder.Append((string)al[i]);
      }

      if (builder.Length > 0)
      {
        builder.Append(")");
      }

      return builder.ToString();
    }

    /// <summary>
    /// Logs only when an activator attribute name is set and the user context holds exactly the
    /// string "true" under it; null, "True" or any other value skips logging. Callers check
    /// LogQueries before calling.
    /// </summary>
    protected virtual void LogQuery(string OpName, string Query)
    {
      if (qryLoggerActivatorName == null)
      {
        return;
      }

      var activator = (string)uctx.Attributes[qryLoggerActivatorName];
      if (!"true".Equals(activator))
      {
        return;
      }

      QueryLogger.LogQuery(uctx.UserId, userIpAddr, CmpName, OpName, Query);
    }


    /// <summary>
    /// Returns the list stored by ApplyFilter for key idx, or null when no filter was set.
    /// </summary>
    public virtual ArrayList GetFltKey(int idx)
    {
      return fltKeys[idx];
    }

    /// <summary>
    /// A non-empty CustomWhereKey entry replaces all key conditions with that single text; the
    /// last-change and security conditions are still added by GetFindWhereClause. Otherwise each
    /// key used by the find mode goes to AddWhereClause with its value from Keys, null when absent,
    /// except the row-limit key, which becomes TOP instead.
    /// </summary>
    protected ArrayList GetFindWhereClauseVector(int IdFindMode, Hashtable Keys)
    {
      var whereClause = new ArrayList();

      if (Keys.Contains("CustomWhereKey"))
      {
        string customWhereKey = (string)Keys["CustomWhereKey"];
        if (!string.IsNullOrEmpty(customWhereKey))
        {
          whereClause.Add(customWhereKey);
          return whereClause;
        }
      }

      for (int i = 0; i < KeysCount; i++)
      {
        DalCmpKeyDescriptor keyDescriptor = KeyDescriptors[i];
        if (!keyDescriptor.IsUsedByFindMode(IdFindMode))
        {
          continue;
        }

        if (keyDescriptor.MaxRowsFieldMapper)
        {
          continue;
        }

        AddWhereClause(i, whereClause, Keys[keyDescriptor.Name]);
      }

      return whereClause;
    }

    protected abstract void AddWhereClause(int idx, ArrayList cls, object value);

    /// <summary>
    /// Manual order modes delegate to the subclass; others emit ORDER BY followed by the
    /// descriptor's OrderBy text as is.
    /// </summary>
    protected string GetFindOrderByClause(int IdFindMode)
    {
      DalCmpFindModeDescriptor findMode = GetFindModeDescriptor(IdFindMode);
      if (findMode.OrderByManual)
      {
        return GetFindOrderByClauseManual(IdFindMode);
      }

      return string.Format("ORDER BY {0}", findMode.OrderBy);
    }

    protected abstract string GetFindOrderByClauseManual(int IdFindMode);


    /// <summary>
    /// Override to supply a different proxy; GetRemoteDal configures whatever is returned.
    /// </summary>
    protected virtual ProxyDalCmp CreateRemoteDal()
    {
      return new ProxyDalCmp();
    }

    /// <summary>
    /// Linear search returning the first descriptor with a matching Id; no match throws
    /// ArgumentOutOfRangeException, which stops any query built for an unknown find mode.
    /// </summary>
    protected virtual DalCmpFindModeDescriptor GetFindModeDescriptor(int IdFindMode)
    {
      foreach (DalCmpFindModeDescriptor findMode in FindModeDescriptors)
      {
        if (findMode.Id == IdFindMode)
        {
          return findMode;
        }
      }

      throw new ArgumentOutOfRangeException();
    }

    public override DalCmpDescriptor GetDalCmpDescriptor()
    {
      return dalCmpDescriptor;
    }

    /// <summary>
    /// Sizes the child-name array and the filter slots from the descriptor; all fltKeys slots start
    /// null, so no security filter applies until ApplyFilter is called.
    /// </summary>
    private void InitComponent()
    {
      rnChildCmpDals = new string[CmpChildCollsCount];
      for (int i = 0; i < CmpChildCollsCount; i++)
      {
        DalCmpChildCollDescriptor childCollDescriptor = CmpChildCollDescriptors[i];
        rnChildCmpDals[i] = childCollDescriptor.MappedCmpName;
      }

      fltKeys = new ArrayList[KeysCount];
    }


    /// <summary>
    /// Each filter item is cast to the CLR type of the key's model type, so a long stored for an
    /// int key throws InvalidCastException. Strings pass through NormalizeDBstr and are quoted,
    /// Guids use the hyphenated D form, and decimals swap a comma separator for a dot, e.g. 12,5
    /// becomes '12.5'. Boolean and other model types throw ArgumentOutOfRangeException.
    /// </summary>
    private string getSecurityEqualsExpression(DalCmpKeyDescriptor keyDescriptor, ArrayList flt, int idx)
    {
      switch (keyDescriptor.ModelType)
      {
        case eModelType.type_int:
          return string.Format("{0} = {1}", keyDescriptor.FieldMapped, (int)flt[idx]);
        case eModelType.type_short:
          return string.Format("{0} = {1}", keyDescriptor.FieldMapped, (short)flt[idx]);
        case eModelType.type_String:
          return string.Format("{0} = '{1}'", keyDescriptor.FieldMapped, UtilsDB.NormalizeDBstr((string)flt[idx]));
        case eModelType.type_Guid:
          return string.Format("{0} = '{1}'", keyDescriptor.FieldMapped, ((Guid)flt[idx]).ToString("D"));
        case eModelType.type_byte:
          return string.Format("{0} = {1}", keyDescriptor.FieldMapped, (byte)flt[idx]);
        case eModelType.type_DateTime:
          return string.Format("{0} = '{1}'", keyDescriptor.FieldMapped, UtilsDB.DateTime2DBstr((DateTime)flt[idx]));
        case eModelType.type_decimal:
          return string.Format("{0} = '{1}'", keyDescriptor.FieldMapped, ((decimal)flt[idx]).ToString().Replace(',', '.'));
      }

      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Only the first key flagged MaxRowsFieldMapper counts; a missing or null entry gives null,
    /// meaning no TOP clause. The value must be boxed as int, since unboxing another numeric type
    /// to int? throws.
    /// </summary>
    private int? getMaxRowsKeyValue(Hashtable hashtable)
    {
      foreach (DalCmpKeyDescriptor keyDescriptor in KeyDescriptors)
      {
        if (keyDescriptor.MaxRowsFieldMapper)
        {
          return (int?)hashtable[keyDescriptor.Name];
        }
      }

      return null;
    }


    /// <summary>
    /// Builds child keys from the current reader row: each dependent key descriptor's Name is read
    /// as a column name, so the parent's select must return a column with exactly that name. The
    /// load-mode flags are added last, and Hashtable.Add throws if a key name repeats or clashes
    /// with them.
    /// </summary>
    private Hashtable filterCmpChildCollKeyDep(int idx, bool lazyLoadMode, bool lightCmpMode, IDataReader rdr)
    {
      var filteredKeys = new Hashtable();

      foreach (DalCmpChildCmpCollKeyDescriptor childCollKeyDescriptor in CmpChildCollDescriptors[idx].ChildCmpCollKeyDescriptors)
      {
        if (childCollKeyDescriptor.KeyDep)
        {
          filteredKeys.Add(childCollKeyDescriptor.Name, rdr[childCollKeyDescriptor.Name]);
        }
      }

      filteredKeys.Add("LazyLoadMode", lazyLoadMode);
      filteredKeys.Add("LightCmpLoadMode", lightCmpMode);

      return filteredKeys;
    }


    private bool IsRemoteDal()
    {
      return remoteProxyMode;
    }

    /// <summary>
    /// Built on first use and reused afterwards; it gets this DAL's name, service address, logger,
    /// user context and current logical source, and AfterInjection runs only once all of them are
    /// set.
    /// </summary>
    private ProxyDalCmp GetRemoteDal()
    {
      if (m_remoteDal == null)
      {
        m_remoteDal = CreateRemoteDal();
        m_remoteDal.RifName = rifName;
        m_remoteDal.RemoteSvcAddr = remoteSvcAddr;
        m_remoteDal.RemoteSvcName = remoteSvcName;
        m_remoteDal.ExcpLogSvc = ExcpLogger;
        m_remoteDal.UserContext = uctx;
        m_remoteDal.SelectDataSource(ldsrc);
        m_remoteDal.AfterInjection();
      }

      return m_remoteDal;
    }


    /// <summary>
    /// Finds which child property receives the parent's new identity. The parent name is this DAL's
    /// identity field or, without one, the name of the property at the index handed down from this
    /// DAL's own parent. The matching child key descriptor's DepKeyName is then located among the
    /// child's properties. Example: identity Id, descriptor Name Id with DepKeyName ParentId, child
    /// property ParentId at index 2 gives 2. Null if a name is not matched; when several
    /// descriptors match, the last wins.
    /// </summary>
    private int? GetDepIdentityProperty(int idxChildColl, BaseDalDbCmp childDal, int? identityProperty)
    {
      if (!HasCmpIdentityField && !identityProperty.HasValue)
      {
        return null;
      }

      string identityPropertyName = HasCmpIdentityField ? CmpIdentityFieldName : dalCmpDescriptor.PropertyDescriptors[identityProperty.Value].Name;

      string depChildIdentityPropertyName = null;
      foreach (DalCmpChildCmpCollKeyDescriptor childCollKeyDescriptor in CmpChildCollDescriptors[idxChildColl].ChildCmpCollKeyDescriptors)
      {
        if (childCollKeyDescriptor.Name == identityPropertyName)
        {
          depChildIdentityPropertyName = childCollKeyDescriptor.DepKeyName;
        }
      }

      if (depChildIdentityPropertyName == null)
      {
        return null;
      }

      for (int i = 0; i < childDal.dalCmpDescriptor.PropertyDescriptors.Length; i++)
      {
        if (childDal.dalCmpDescriptor.PropertyDescriptors[i].Name == depChildIdentityPropertyName)
        {
          return i;
        }
      }

      return null;
    }

    /// <summary>
    /// Creates the matching "Cmp_" component through the factory, with an empty state and the
    /// current logical source, only to reflect its descriptor. Connection info and the schema
    /// object use dsrc, not CurrentDataSource; when GetInjService returns null the connection info
    /// is null as well.
    /// </summary>
    public CmpInfoSchema GetCmpInfoSchema()
    {
      var factory = (INativeObjectFactory)objfct;

      var dbSchemaSvc = objfct.GetInjService<IDbSchemaSvc>();
      DbConnectionInfo cnInfo = dbSchemaSvc != null ? dbSchemaSvc.GetConnectionInfo(dsrc) : null;

      string cmpName = "Cmp_" + dalCmpDescriptor.Name;
      object cmp = factory.GetObject(cmpName, new object[] { CmpState.CreateEmptyState(), ldsrc } );
      CmpDescriptor cmpDescriptor = CmpReflectorCmp.Reflect(cmp.GetType());

      return new CmpInfoSchema(cnInfo, cmpDescriptor, dbSchemaSvc, dsrc, MapOnTable);
    }

    /// <summary>
    /// Returns the main source whatever SelectDataSource chose; CurrentDataSource gives the
    /// selected one.
    /// </summary>
    public IDataSource GetCurrentDataSource()
    {
      return dsrc;
    }

    public IDataSource GetCurrentImpDataSource()
    {
      return dsrcimp;
    }

    public IDataSource GetCurrentExpDataSource()
    {
      return dsrcexp;
    }

    /// <summary>
    /// While false, multi-connection loads stop after the first connection that leaves rows in the
    /// collection; an override returning true gathers rows from every connection.
    /// </summary>
    protected virtual bool CaricaDatiDaTutteLeConnessioni
    {
      get { return false; }
    }

    /// <summary>
    /// Keys must carry both "LazyLoadMode" and "LightCmpLoadMode" as bools for the local path.
    /// </summary>
    public override CmpStateCollection LoadCmpBuffer(int idFindMode, Hashtable keys)
    {
      if (IsRemoteDal())
      {
        return GetRemoteDal().LoadCmpBuffer(idFindMode, keys);
      }

      var stateRetColl = new CmpStateCollection();
      LoadCmpBuffer(stateRetColl, idFindMode, keys);
      return stateRetColl;
    }

    public override CmpLightStateCollection LoadCmpLightBuffer(int idFindMode, Hashtable keys)
    {
      if (IsRemoteDal())
      {
        return GetRemoteDal().LoadCmpLightBuffer(idFindMode, keys);
      }

      CmpLightStateCollection stateRetColl = new CmpLightStateCollection();
      LoadCmpBufferCommon(stateRetColl, idFindMode, keys);
      return stateRetColl;
    }

    /// <summary>
    /// Unboxing throws if either flag is missing. Children are loaded only when neither flag is
    /// set, so a light load never includes children; rows are marked lazy whenever children were
    /// not loaded.
    /// </summary>
    private void LoadCmpBuffer(CmpStateCollection cds, int idFindMode, Hashtable parentKeys)
    {
      bool bIncludeChildren = !(bool)parentKeys["LazyLoadMode"] && !(bool)parentKeys["LightCmpLoadMode"];
      bool bLightMode = (bool)parentKeys["LightCmpLoadMode"];
      LoadCmpBufferCommon(cds, idFindMode, bIncludeChildren, bLightMode, parentKeys);
    }

    /// <summary>
    /// Saves the whole tree in one transaction. With bAddForExport only the insert step acts,
    /// writing every row whatever its state.
    /// </summary>
    public override void SaveCmpBuffer(CmpState cd, bool bAddForExport)
    {
      if (IsRemoteDal())
      {
        GetRemoteDal().SaveCmpBuffer(cd, bAddForExport);
        return;
      }

      // Fails at once when the descriptor allows no kind of change; finer permission checks are
      // not made here.
      if (!InsAllowed && !UpdAllowed && !RmvAllowed)
      {
        throw new CmpOperationNotAllowedException();
      }

      int count = 0;
      ITrx trx = null;
      while (true)
      {
        try
        {
          trx = trxmgr.GetTransaction(new DefaultTrxDefinition());

          OnPreSave(cd);

          // Deletes run first, each recursing into children before the parent row; updates follow;
          // inserts run last and write a parent before its children, so the parent's new identity
          // is known when children are inserted.
          DeleteFromCmpBuffer(cd, bAddForExport);
          UpdateFromCmpBuffer(cd, bAddForExport);
          InsertFromCmpBuffer(cd, bAddForExport, null, null);

          OnPostSave(cd);

          trxmgr.Commit(trx);
        }
        catch (CmpSqlException e)
        {
          ExcpLogger.LogException(e);
          try
          {
            trxmgr.Rollback(trx);
          }
          catch (Exception rbe)
          {
            UtilsLogs.LoggaEccezione(rbe);
          }
          // A deadlock is retried only when this call started the transaction and it is not marked
          // rollback-only. count++ < 5 allows five retries, so at most six attempts, each after a
          // random pause of 1000 to 1999 ms; any other SQL failure is wrapped in
          // CmpFatalException.
          if (trx != null && trx.IsNewTransaction && !trx.IsRollbackOnly && UtilsException.IsDbServerDeadLockException(e.InnerException))
          {
            if (count++ < 5)
            {
              Random rnd = new Random();
              System.Threading.Thread.Sleep(rnd.Next(1000, 2000));
              continue;
            }
          }
          throw new CmpFatalException(e);
        }
        catch (TrxException e)
        {
          // Transaction manager failures are wrapped without a rollback attempt.
          ExcpLogger.LogException(e);
          throw new CmpFatalException(e);
        }
        catch (CmpDataChangedException e)
        {
          // Concurrency and duplicate-key exceptions are rethrown unchanged; a rollback is tried
          // only for a transaction this call started, and a rollback error is logged, not thrown.
          ExcpLogger.LogException(e);
          try
          {
            if (trx != null && trx.IsNewTransaction)
            {
              trxmgr.Rollback(trx);
            }
          }
          catch (Exception rbe)
          {
            UtilsLogs.LoggaEccezione(rbe);
          }
          throw;
        }
        catch (CmpDataAlreadyExistException e)
        {
          ExcpLogger.LogException(e);
          try
          {
            if (trx != null && trx.IsNewTransaction)
            {
              trxmgr.Rollback(trx);
            }
          }
          catch (Exception rbe)
          {
            UtilsLogs.LoggaEccezione(rbe);
          }
          throw;
        }
        catch (CmpDataUniqueIndexViolationException e)
        {
          ExcpLogger.LogException(e);
          try
          {
            if (trx != null && trx.IsNewTransaction)
            {
              trxmgr.Rollback(trx);
            }
          }
          catch (Exception rbe)
          {
            UtilsLogs.LoggaEccezione(rbe);
          }
          throw;
        }
        catch (Exception e)
        {
          // Rolls back, then rethrows component exceptions as they are and wraps anything else in
          // CmpFatalException.
          ExcpLogger.LogException(e);
          try
          {
            trxmgr.Rollback(trx);
          }
          catch (Exception rbe)
          {
            UtilsLogs.LoggaEccezione(rbe);
          }

          if ((e is CmpException) || (e is CmpFatalException))
          {
            throw;
          }

          throw new CmpFatalException(e);
        }
        // Reached only after a commit, ending the retry loop.
        break;
      }
    }


    /// <summary>
    /// Failing to get connection 0 is rethrown; a later connection that fails is logged with its
    /// connection string and skipped. Query errors split the same way: on connection 0 they become
    /// CmpFatalException naming the component and database, on later ones they are logged and
    /// ignored. Rows are appended to stateColl connection by connection.
    /// </summary>
    protected virtual void LoadCmpBufferCommon(CmpLightStateCollection stateColl, int idFindMode, Hashtable keys)
    {
      IDataSource dataSource = CurrentDataSource;

      int numCn = dataSource.ConnectionsCount;
      for (int i = 0; i < numCn; i++)
      {
        IDbConnection cn = null;
        try
        {
          cn = cnutils.GetConnection(dataSource, i, DefsTrxDefinition.Behaviour.READ);
        }
        catch (Exception ex)
        {
          if (i > 0)
          {
            UtilsLogs.LoggaEccezione(new Exception("Connessione non valida: " + cnutils.GetConnectionString(dataSource, i)));
            UtilsLogs.LoggaEccezione(ex);
            continue;
          }
          else
          {
            throw;
          }
        }
        try
        {

          IDbCommand cmd = cn.CreateCommand();
          cmd.CommandTimeout = 100;
          cmd.CommandType = CommandType.Text;
          cmd.CommandText = GetSelectQuery(idFindMode, keys, true);
          if (LogQueries)
          {
            LogQuery("LoadCmpBuffer", cmd.CommandText);
          }

          IDataReader rdr = UtilsQryMonitorLogSvc.ExecuteReaderMonitor(cmd, rifName, qrymon);
          while (rdr.Read())
          {
            CmpLightState state = LoadLightDataRow(rdr);
            stateColl.Collection.Add(state);
          }
          rdr.Close();

          // Counts every row in stateColl, including any the caller put there before the call.
          if (!CaricaDatiDaTutteLeConnessioni && stateColl.Collection.Count > 0)
          {
            break;
          }
        }

        catch (Exception e)
        {
          ExcpLogger.LogException(e);
          if (i == 0)
          {
            throw new CmpFatalException(e, CmpName, cn.Database);
          }
          else
          {
            //ignoro le eventuali eccezioni (probabilmente perche non ci sono dati sulla DB); ho scritto l'eccezione su log...
            continue;
          }
        }
        finally
        {
          cnutils.CloseConnection(cn, dataSource);
        }
      }
    }

    /// <summary>
    /// Same connection handling as the light overload, but builds full CmpState rows and can load
    /// child collections.
    /// </summary>
    protected virtual void LoadCmpBufferCommon(CmpStateCollection stateColl, int idFindMode, bool bIncludeChildren, bool bLightMode, Hashtable keys)
    {
      IDataSource dataSource = CurrentDataSource;

      int numCn = dataSource.ConnectionsCount;
      for (int i = 0; i < numCn; i++)
      {
        IDbConnection cn = null;
        try
        {
          cn = cnutils.GetConnection(dataSource, i, DefsTrxDefinition.Behaviour.READ);
        }
        catch (Exception ex)
        {
          if (i >= 0)
          {
            UtilsLogs.LoggaEccezione(new Exception("Connessione non valida: " + cnutils.GetConnectionString(dataSource, i)));
          }
          UtilsLogs.LoggaEccezione(ex);
          if (i > 0)
          {
            continue;
          }
          else
          {
            throw;
          }
        }
        try
        {
          IDbCommand cmd = cn.CreateCommand();
          cmd.CommandTimeout = 100;
          cmd.CommandType = CommandType.Text;
          cmd.CommandText = GetSelectQuery(idFindMode, keys, bLightMode);
          if (LogQueries)
          {
            LogQuery("LoadCmpBuffer", cmd.CommandText);
          }

          IDataReader rdr = UtilsQryMonitorLogSvc.ExecuteReaderMonitor(cmd, rifName, qrymon);
          while (rdr.Read())
          {
            CmpState state = LoadDataRow(rdr, !bIncludeChildren, bLightMode);
            stateColl.Collection.Add(state);
          }

          rdr.Close();

          // Runs after the reader is closed; each child collection is fetched by its child DAL
          // with one query per parent row and collection.
          if (bIncludeChildren)
          {
            LoadCmpBufferCmpChildCmpColls(stateColl.Collection, keys);
          }

          if (!CaricaDatiDaTutteLeConnessioni && stateColl.Collection.Count > 0)
          {
            break;
          }
        }
        catch (Exception e)
        {
          ExcpLogger.LogException(e);
          if (i == 0)
          {
            throw new CmpFatalException(e, CmpName, cn.Database);
          }
          else
          {
            //ignoro le eventuali eccezioni (probabilmente perche non ci sono dati sulla DB); ho scritto l'eccezione su log...
            continue;
          }
        }
        finally
        {
          cnutils.CloseConnection(cn, dataSource);
        }
      }
    }


    /// <summary>
    /// Returns a flat value array with only the non-blob properties that are light or primary key,
    /// in descriptor order, so positions do not match PropertyDescriptors indexes. Each value is
    /// read by its mapped column name.
    /// </summary>
    public virtual CmpLightState LoadLightDataRow(IDataReader rdr)
    {
      var state = new CmpLightState();
      var arrData = new List<object>();
      for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
      {
        DalCmpPropertyDescriptor propDescritpor = dalCmpDescriptor.PropertyDescriptors[i];

        if (!propDescritpor.CmpLightProperty && !propDescritpor.IsPrimaryKey)
        {
          continue;
        }
        else
        {
          if (!propDescritpor.IsBlob)
          {
            arrData.Add(LoadDataColumn(propDescritpor, rdr[propDescritpor.FieldMapped]));
          }
        }

      }
      state.Data = arrData.ToArray();

      return state;
    }

    /// <summary>
    /// Creates one CmpPropertyData per descriptor so Data indexes match PropertyDescriptors. Light
    /// mode reads light and primary-key properties, otherwise every field-mapped one; blobs are
    /// never read here and keep their default, to be fetched through LoadCmpBufferBlob.
    /// InitialValue is set from Value for every slot, selected or not.
    /// </summary>
    public virtual CmpState LoadDataRow(IDataReader rdr, bool lazyLoadMode, bool bLightMode)
    {
      var state = new CmpState();
      var arrData = new CmpPropertyData[dalCmpDescriptor.PropertyDescriptors.Length];
      for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
      {
        DalCmpPropertyDescriptor propDescritpor = dalCmpDescriptor.PropertyDescriptors[i];
        arrData[i] = new CmpPropertyData();

        if (!(bLightMode ? (propDescritpor.CmpLightProperty || propDescritpor.IsPrimaryKey) : propDescritpor.FieldMapper))
        {
          arrData[i].InitialValue = arrData[i].Value;
          continue;
        }
        if (!propDescritpor.IsBlob)
        {
          arrData[i].Value = LoadDataColumn(propDescritpor, rdr[propDescritpor.FieldMapped]);
        }

        arrData[i].InitialValue = arrData[i].Value;
      }

      if (HasCmpRecVerField && !bLightMode)
      {
        // A NULL version reads as 1, the same value used with no version column or in light mode;
        // GetWhereClause still accepts NULL versions in the database.
        state.RecVer = rdr[CmpRecVerField] == DBNull.Value ? 1 : (int)rdr[CmpRecVerField];
      }
      else
      {
        state.RecVer = 1;
      }

      state.RecVerOriginal = state.FeatureRecVer;

      if (HasCmpLastChangeField && !bLightMode)
      {
        // The cast expects the column to hold a DateTime; in light mode LastChange is left
        // untouched.
        state.LastChange = (rdr[CmpLastChangeField] != DBNull.Value) ? (DateTime?)rdr[CmpLastChangeField] : null;
      }

      state.LazyLoadMode = lazyLoadMode;
      state.Data = arrData;
      state.RowState = DataRowState.Unchanged;

      return state;
    }

    /// <summary>
    /// DBNull becomes null. Integer and decimal model types go through Convert, so a bigint 5 comes
    /// back as int 5 while an out-of-range value throws OverflowException; other types are returned
    /// as the provider gave them.
    /// </summary>
    private object LoadDataColumn(DalCmpPropertyDescriptor propertyDescriptor, object value)
    {
      if (value == DBNull.Value)
      {
        return null;
      }

      switch (propertyDescriptor.ModelType)
      {
        case eModelType.type_int:
          return Convert.ToInt32(value);
        case eModelType.type_short:
          return Convert.ToInt16(value);
        case eModelType.type_byte:
          return Convert.ToByte(value);
        case eModelType.type_decimal:
          return Convert.ToDecimal(value);
      }

      return value;
    }


    /// <summary>
    /// Loads collection idx with the child DAL and the find mode the subclass names for it; keys
    /// must include both load-mode flags, which the key builders in this class add.
    /// </summary>
    public override CmpStateCollection LoadCmpBufferCmpChildCmpColl(int idx, Hashtable keys)
    {
      if (IsRemoteDal())
      {
        return GetRemoteDal().LoadCmpBufferCmpChildCmpColl(idx, keys);
      }

      BaseDalDbCmp childCmpDal = GetDalChildCmpColl(idx);
      int loadField = GetLoadFindModeCmpChildCmpColl(idx);
      var collState = new CmpStateCollection();

      childCmpDal.LoadCmpBuffer(collState, loadField, keys);
      return collState;
    }

    public abstract int GetLoadFindModeCmpChildCmpColl(int idx);


    /// <summary>
    /// Runs inside the save transaction before any statement; OnPostSave runs after the inserts and
    /// before the commit, and an exception from either makes SaveCmpBuffer roll back.
    /// </summary>
    protected virtual void OnPreSave(CmpState cd)
    {
      // Nothing...
    }

    protected virtual void OnPostSave(CmpState cd)
    {
      // Nothing...
    }

    /// <summary>
    /// Inserts this row when it is Added, or always with bAddForExport, then visits child
    /// collections in GetIndiciTabellePerInsert order, so rows added under an existing parent are
    /// inserted too. A Deleted row without bAddForExport returns at once, skipping its children.
    /// newIdentityFromParent and depIdentityProperty carry a generated parent key down to the
    /// column index that must receive it.
    /// </summary>
    protected virtual void InsertFromCmpBuffer(CmpState cd, bool bAddForExport, int? newIdentityFromParent, int? depIdentityProperty)
    {
      IDbConnection cn = null;
      try
      {
        DataRowState rowState = cd.RowState ?? DataRowState.Unchanged;
        if (rowState == DataRowState.Deleted && !bAddForExport)
        {
          return;
        }

        if (rowState == DataRowState.Added || bAddForExport == true)
        {
          // The base CheckConnectionPerPersistenzaDato returns 0 for inserts, so new rows go to
          // the first connection unless a subclass overrides it.
          int iCn = CheckConnectionPerPersistenzaDato(cd, true);
          cn = cnutils.GetConnection(CurrentDataSource, iCn, DefsTrxDefinition.Behaviour.WRITE);

          // One timestamp feeds both the statement's last-change value and FeatureLastChange, so
          // the row and the state hold the same time.
          DateTime dtAgg = DateTime.Now;

          IDbCommand cmd = cn.CreateCommand();
          cmd.CommandTimeout = 100;
          cmd.CommandType = CommandType.Text;
          cmd.CommandText = GetInsertQuery(cd, dtAgg, newIdentityFromParent, depIdentityProperty);

          if (LogQueries)
          {
            LogQuery("InsertFromCmpBuffer", cmd.CommandText);
          }

          object objIdentity = null;
          if (HasCmpIdentityField)
          {
            // With an identity column the statement ends in SELECT @@IDENTITY, so ExecuteScalar
            // returns the new key; SQL Server returns it as a decimal, which Convert.ToInt32 turns
            // into an int.
            objIdentity = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, rifName, qrymon);
          }
          else
          {
            int numRowsMod = UtilsQryMonitorLogSvc.ExecuteNonQueryMonitor(cmd, rifName, qrymon);
          }

          if (HasCmpLastChangeField)
          {
            cd.FeatureLastChange = dtAgg;
          }

          if (HasCmpIdentityField)
          {
            cd.FeatureNewIdentity = Convert.ToInt32(objIdentity);
          }

          // Blobs are written after the row exists, on the same connection; GetWhereClause finds
          // the row through FeatureNewIdentity when the identity property is still null.
          UpdateRowBlob(cd, cn, bAddForExport);
        }

        int[] indiciTabelle = GetIndiciTabellePerInsert();
        foreach (int i in indiciTabelle)
        {
          var childCmpDal = GetDalChildCmpColl(i);

          CmpStateCollection collState = cd.ChildCmpColls[i];

          if (collState != null)
          {
            if (HasCmpIdentityField)
            {
              // Only a DAL with its own identity replaces the value; otherwise the identity
              // received from above keeps flowing to grandchildren.
              newIdentityFromParent = cd.FeatureNewIdentity;
            }

            int? childDepIdentityProperty = GetDepIdentityProperty(i, childCmpDal, depIdentityProperty);
            foreach (CmpState state in collState.Collection)
            {
              childCmpDal.InsertFromCmpBuffer(state, bAddForExport, newIdentityFromParent, childDepIdentityProperty);
            }
          }
        }
      }
      catch (CmpSqlException e)
      {
        ExcpLogger.LogException(e);
        // Primary-key and unique-index violations become CmpDataAlreadyExistException and
        // CmpDataUniqueIndexViolationException, which SaveCmpBuffer rethrows without wrapping.
        if (UtilsException.IsDbServerPrimaryKeyViolationException(e.InnerException))
        {
          throw new CmpDataAlreadyExistException();
        }
        else if (UtilsException.IsDbServerUniqueIndexViolationException(e.InnerException))
        {
          throw new CmpDataUniqueIndexViolationException();
        }
        throw;
      }
      catch (Exception e)
      {
        ExcpLogger.LogException(e);
        throw;
      }
      finally
      {
        if (cn != null)
        {
          cnutils.CloseConnection(cn, CurrentDataSource);
        }
      }
    }

    /// <summary>
    /// Default is 0 to CmpChildCollsCount - 1 in order; an override can reorder or leave out child
    /// collections, for inserts only.
    /// </summary>
    public virtual int[] GetIndiciTabellePerInsert()
    {
      var indici = new List<int>();
      for (int i = 0; i < CmpChildCollsCount; i++)
      {
        indici.Add(i);
      }

      return indici.ToArray();
    }

    /// <summary>
    /// Gives every parent a fresh ChildCmpColls array and fills each slot through
    /// LoadCmpBufferCmpChildCmpColl, so a DAL in remote mode fetches children remotely too.
    /// </summary>
    private void LoadCmpBufferCmpChildCmpColls(List<CmpState> cmpsState, Hashtable keys)
    {
      foreach (var state in cmpsState)
      {
        state.ChildCmpColls = new CmpStateCollection[CmpChildCollsCount];
        for (int i = 0; i < CmpChildCollsCount; i++)
        {
          var keysChild = FilterCmpChildCollKeyDep(i, state, keys);
          var childColl = LoadCmpBufferCmpChildCmpColl(i, keysChild);
          state.ChildCmpColls[i] = childColl;
        }
      }
    }

    /// <summary>
    /// Takes the child keys from the reader, so it must be called while the reader is on the row
    /// that produced state.
    /// </summary>
    public virtual void LoadCmpBufferCmpChildCmpColls(CmpState state, bool lazyLoadMode, bool lightCmpMode, IDataReader rdr)
    {
      state.ChildCmpColls = new CmpStateCollection[CmpChildCollsCount];
      for (int idx = 0; idx < CmpChildCollsCount; idx++)
      {
        var keys = filterCmpChildCollKeyDep(idx, lazyLoadMode, lightCmpMode, rdr);
        state.ChildCmpColls[idx] = LoadCmpBufferCmpChildCmpColl(idx, keys);
      }
    }

    /// <summary>
    /// Maps each dependent key descriptor to the parent property with the same Name and copies its
    /// current value; a descriptor with no matching property is left out. The load-mode flags come
    /// from the parent's keys, so children inherit lazy and light settings.
    /// </summary>
    private Hashtable FilterCmpChildCollKeyDep(int idx, CmpState cd, Hashtable keys)
    {
      var filteredKeys = new Hashtable();

      foreach (DalCmpChildCmpCollKeyDescriptor childCollKeyDescriptor in CmpChildCollDescriptors[idx].ChildCmpCollKeyDescriptors)
      {
        if (childCollKeyDescriptor.KeyDep)
        {
          for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
          {
            if (dalCmpDescriptor.PropertyDescriptors[i].Name != childCollKeyDescriptor.Name)
            {
              continue;
            }

            filteredKeys.Add(childCollKeyDescriptor.Name, cd.Data[i].Value);
          }
        }
      }

      filteredKeys.Add("LazyLoadMode", keys["LazyLoadMode"]);
      filteredKeys.Add("LightCmpLoadMode", keys["LightCmpLoadMode"]);

      return filteredKeys;
    }


    private void UpdateRowBlob(CmpState cd, IDbConnection conn, bool bAddForExport)
    {
      for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
      {
        DalCmpPropertyDescriptor propertyDescriptor = dalCmpDescriptor.PropertyDescriptors[i];
        if (!(propertyDescriptor.IsBlob && propertyDescriptor.FieldMapper))
        {
          continue;
        }
        CmpPropertyData data = cd.Data[i];
        if (!data.IsChanged && !bAddForExport)
        {
          continue;
        }

        var blobValue = data.Value as byte[];

        IDbCommand cmd = conn.CreateCommand();
        cmd.CommandTimeout = 100;
        cmd.CommandType = CommandType.Text;
        cmd.CommandText = GetSaveBlobQuery(cd, propertyDescriptor.FieldMapped, blobValue == null);
        if (blobValue != null)
          cmd.Parameters.Add(new SqlParameter("@blob", blobValue));
        if (LogQueries)
        {
          LogQuery("InsertFromCmpBufferBlob", cmd.CommandText);
        }

        if (UtilsQryMonitorLogSvc.ExecuteNonQueryMonitor(cmd, rifName, qrymon) != 1)
        {
          throw new CmpDataChangedException(CmpName, new CmpSqlException(cmd));
        }
      }
    }

    /// <summary>
    /// The WHERE clause matches on key columns only, without the version test used by updates and
    /// deletes.
    /// </summary>
    protected virtual string GetSaveBlobQuery(CmpState cd, string fieldMapped, bool setToNull)
    {
      var sb = new StringBuilder();
      if (setToNull)
      {
        sb.AppendLine(string.Format("UPDATE [{0}] SET {1} = NULL", MapOnTable, fieldMapped));
      }
      else
      {
        sb.AppendLine(string.Format("UPDATE [{0}] SET {1} = @blob", MapOnTable, fieldMapped));
      }
      sb.AppendLine(GetWhereClause(cd, false));

      return sb.ToString();
    }

    /// <summary>
    /// Lists every field-mapped, non-blob, non-identity column, then the version and last-change
    /// columns when their names are set, and the values in the same order; the identity comes from
    /// the database and blobs are written afterwards by UpdateRowBlob.
    /// </summary>
    protected virtual string GetInsertQuery(CmpState cd, DateTime dtAgg, int? newIdentityFromParent, int? depIdentityProperty)
    {
      var sb = new StringBuilder();

      sb.AppendFormat("INSERT INTO [{0}] (", MapOnTable);
      // Wrapping is cosmetic: with fieldPrinted starting at 1 and a limit of 4, the first line
      // gets three column names and each later line four; values use a limit of 3, giving two and
      // then three per line.
      int fieldPrinted = 1;
      int maxField = 4;
      bool first = true;
      foreach (DalCmpPropertyDescriptor propertyDescriptor in dalCmpDescriptor.PropertyDescriptors)
      {
        if (!(propertyDescriptor.FieldMapper && !propertyDescriptor.IsBlob && !propertyDescriptor.IsIdentity))
        {
          continue;
        }

        if (!first)
        {
          sb.Append(", ");
        }

        if (fieldPrinted == maxField)
        {
          sb.AppendLine();
          sb.Append("              ");
          fieldPrinted = 0;
        }

        sb.Append(propertyDescriptor.FieldMapped);
        fieldPrinted++;
        first = false;
      }

      if (!string.IsNullOrEmpty(CmpRecVerField))
      {
        sb.Append(", ");
        sb.Append(CmpRecVerField);
      }

      if (!string.IsNullOrEmpty(CmpLastChangeField))
      {
        sb.Append(", ");
        sb.Append(CmpLastChangeField);
      }

      sb.Append(")  ");
      sb.AppendLine();
      sb.Append("              values ( ");

      fieldPrinted = 1;
      maxField = 3;
      first = true;
      for (int idx = 0; idx < dalCmpDescriptor.PropertyDescriptors.Length; idx++)
      {
        DalCmpPropertyDescriptor propertyDescriptor = dalCmpDescriptor.PropertyDescriptors[idx];
        if (!(propertyDescriptor.FieldMapper && !propertyDescriptor.IsBlob && !propertyDescriptor.IsIdentity))
        {
          continue;
        }

        if (!first)
        {
          sb.Append(", ");
        }

        if (fieldPrinted == maxField)
        {
          sb.AppendLine();
          sb.Append("              ");
          fieldPrinted = 0;
        }

        // The parent's new identity replaces the value only at index depIdentityProperty; an index
        // past the end of cd.Data yields NULL.
        object value = (newIdentityFromParent != null && depIdentityProperty == idx ? newIdentityFromParent : (idx < cd.Data.Length ? cd.Data[idx].Value : null));
        sb.Append(GetValue(propertyDescriptor.ModelType, value));
        fieldPrinted++;
        first = false;
      }

      if (!string.IsNullOrEmpty(CmpRecVerField))
      {
        sb.AppendFormat(", {0}", cd.RecVer);
      }

      if (!string.IsNullOrEmpty(CmpLastChangeField))
      {
        sb.AppendFormat(", '{0}'", UtilsDB.DateTime2DBstr(dtAgg));
      }

      sb.Append(")");

      // @@IDENTITY is the last identity value created in the session, read back by ExecuteScalar
      // in InsertFromCmpBuffer.
      if (HasCmpIdentityField)
      {
        sb.Append(" SELECT @@IDENTITY");
      }

      return sb.ToString();
    }


    /// <summary>
    /// Returns the first connection whose Database value ends with the number's text, e.g.
    /// Server=S;Database=Arch12 with 12 gives that index. Matching is by suffix, so Arch112 matches
    /// 12 as well. A null number, a missing Database part or a value containing '=' gives no match;
    /// errors are logged and null returned.
    /// </summary>
    protected int? GetIndexDatabaseByAnno(int? anno)
    {
      try
      {
        if (!anno.HasValue)
        {
          return null;
        }

        for (int i = 0; i < CurrentDataSource.ConnectionsCount; i++)
        {
          string[] splitted = CurrentDataSource.GetConnectionString(i)
            .Split(';')
            .FirstOrDefault(a => a.Split('=').FirstOrDefault()?.ToLower().Trim() == "database")?
            .Split('=');

          if (splitted == null || splitted.Length != 2)
          {
            continue;
          }

          if(splitted[1].EndsWith(anno?.ToString()))
          {
            return i;
          }
        }
      }
      catch (Exception e)
      {
        UtilsLogs.LoggaEccezione(e);
      }

      return null;
    }

    /// <summary>
    /// Needs both a key descriptor and a property with the given name; returns GetValoreChiave's
    /// result as a string, or null when either is missing, the value is null or an error is logged.
    /// </summary>
    protected object GatKeyValueByName(CmpState cd, string name)
    {
      try
      {
        DalCmpKeyDescriptor key = KeyDescriptors.FirstOrDefault(a => a.Name == name);
        if (key == null)
        {
          return null;
        }

        DalCmpPropertyDescriptor prop = dalCmpDescriptor.PropertyDescriptors.FirstOrDefault(a => a.Name == key.Name);
        if (prop == null)
        {
          return null;
        }

        var index = dalCmpDescriptor.PropertyDescriptors.ToList().IndexOf(prop);

        CmpPropertyData data = cd.Data[index];
        return GetValoreChiave(key, data)?.ToString();
      }
      catch (Exception e)
      {
        UtilsLogs.LoggaEccezione(e);
      }

      return null;
    }

    /// <summary>
    /// Returns the raw stored value of the named property, or null when no property matches or an
    /// error is logged.
    /// </summary>
    protected object GatValueByName(CmpState cd, string name)
    {
      try
      {
        DalCmpPropertyDescriptor prop = dalCmpDescriptor.PropertyDescriptors.FirstOrDefault(a => a.Name == name);
        if (prop == null)
        {
          return null;
        }

        var index = dalCmpDescriptor.PropertyDescriptors.ToList().IndexOf(prop);

        return cd.Data[index].Value;
      }
      catch (Exception e)
      {
        UtilsLogs.LoggaEccezione(e);
      }

      return null;
    }

    /// <summary>
    /// Chooses the connection that holds the row being written. Inserts and single-connection
    /// sources use 0; otherwise each connection runs a key-only COUNT(*) and the first reporting
    /// exactly one row wins, with 0 as the fallback when none does.
    /// </summary>
    protected virtual int CheckConnectionPerPersistenzaDato(CmpState cd, bool insert)
    {
      if (insert)
      {
        // Se è un insert ritorno 0
        return 0;
      }

      if (CurrentDataSource.ConnectionsCount <= 1)
      {
        // Se esiste una sola connessione ritorno 0
        return 0;
      }

      string sqlQuery = "SELECT COUNT(*) FROM " + MapOnTable + GetWhereClause(cd, false);

      for (int i = 0; i < CurrentDataSource.ConnectionsCount; i++)
      {
        var cn = cnutils.GetConnection(CurrentDataSource, i, DefsTrxDefinition.Behaviour.READ);
        try
        {
          using (IDbCommand cmd = cn.CreateCommand())
          {
            cmd.CommandTimeout = 100;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = sqlQuery;

            // COUNT(*) comes back as int; this command bypasses the query monitor and query
            // logging.
            int value = (int)cmd.ExecuteScalar();
            if (value == 1)
            {
              return i;
            }
          }
        }
        finally
        {
          if (cn != null)
          {
            cnutils.CloseConnection(cn, CurrentDataSource);
          }
        }
      }


      // Di default ritorna 0. La connessione di default
      return 0;
    }

    /// <summary>
    /// Updates this row only when Modified and never when exporting or Deleted, then passes every
    /// child to the child DAL's update, whatever the parent's state.
    /// </summary>
    protected virtual void UpdateFromCmpBuffer(CmpState cd, bool bAddForExport)
    {
      IDbConnection cn = null;
      try
      {
        DataRowState rowState = cd.RowState ?? DataRowState.Unchanged;
        if (rowState == DataRowState.Deleted || bAddForExport)
        {
          return;
        }

        if (rowState == DataRowState.Modified)
        {
          int iCn = CheckConnectionPerPersistenzaDato(cd, false);

          cn = cnutils.GetConnection(CurrentDataSource, iCn, DefsTrxDefinition.Behaviour.WRITE);

          IDbCommand cmd = cn.CreateCommand();
          var dtAgg = DateTime.Now;

          cmd.CommandTimeout = 100;
          cmd.CommandType = CommandType.Text;
          cmd.CommandText = GetUpdateQuery(cd, dtAgg);

          if (LogQueries)
          {
            LogQuery("UpdateFromCmpBuffer", cmd.CommandText);
          }

          // GetUpdateQuery returns null when there is nothing to set; the empty command is counted
          // as one row so CheckStatoModifica passes without running anything.
          int numRowsMod = string.IsNullOrEmpty(cmd.CommandText) ? 1 : UtilsQryMonitorLogSvc.ExecuteNonQueryMonitor(cmd, rifName, qrymon);
          CheckStatoModifica(cn, numRowsMod, cmd);

          if (HasCmpLastChangeField)
          {
            cd.FeatureLastChange = dtAgg;
          }

          // The in-memory version is raised even when the table has no version column, matching
          // the RecVer + 1 that GetUpdateQuery writes.
          cd.FeatureRecVer = cd.RecVer + 1;

          UpdateRowBlob(cd, cn, false);
        }

        for (int i = 0; i < CmpChildCollsCount; i++)
        {
          var childCmpDal = GetDalChildCmpColl(i);

          CmpStateCollection collState = cd.ChildCmpColls[i];
          if (collState != null)
          {
            foreach (CmpState state in collState.Collection)
            {
              // Children are always called with bAddForExport false; only Modified children issue
              // statements.
              childCmpDal.UpdateFromCmpBuffer(state, false);
            }
          }
        }
      }
      catch (Exception e)
      {
        ExcpLogger.LogException(e);
        // Unique-index violations become CmpDataUniqueIndexViolationException; everything else is
        // rethrown after logging.
        if (UtilsException.IsDbServerUniqueIndexViolationException(e))
        {
          throw new CmpDataUniqueIndexViolationException();
        }
        throw;
      }
      finally
      {
        if (cn != null)
        {
          cnutils.CloseConnection(cn, CurrentDataSource);
        }
      }
    }

    /// <summary>
    /// Exactly one row is the only accepted result. Zero means the key found no row or the version
    /// test in the WHERE clause failed, raising CmpDataChangedException; more than one raises
    /// ModificheMultipleDiRecordsException with the count and SQL text.
    /// </summary>
    protected virtual void CheckStatoModifica(IDbConnection conn, int numRigheModificate, IDbCommand cmd)
    {
      if (numRigheModificate == 1)
      {
        return;
      }

      if (numRigheModificate <= 0)
      {
        throw new CmpDataChangedException(CmpName, new CmpSqlException(cmd));
      }

      throw new ModificheMultipleDiRecordsException("Attenzione: la query ha modificato " + numRigheModificate.ToString() + " records.\nControllare la query o la presenza di triggers sulla tabella.\n" + cmd.CommandText);
    }

    /// <summary>
    /// Sets only field-mapped, changeable, non-blob properties whose data changed, then the raised
    /// version and last-change time. Example: RecVer 3 with one changed column gives UPDATE [T1]
    /// SET C1 = ..., VER = 4 WHERE ... AND (VER = 3 or VER is NULL). With nothing to set it returns
    /// null.
    /// </summary>
    protected virtual string GetUpdateQuery(CmpState cd, DateTime dtAgg)
    {
      var sb = new StringBuilder();
      sb.AppendFormat("UPDATE [{0}] SET", MapOnTable);
      sb.AppendLine();

      bool first = true;
      for (int idx = 0; idx < dalCmpDescriptor.PropertyDescriptors.Length; idx++)
      {
        DalCmpPropertyDescriptor propertyDescriptor = dalCmpDescriptor.PropertyDescriptors[idx];
        if (!(propertyDescriptor.FieldMapper && propertyDescriptor.ChgAllowed && !propertyDescriptor.IsBlob))
        {
          continue;
        }

        CmpPropertyData data = cd.Data[idx];
        if (!data.IsChanged)
        {
          continue;
        }

        sb.AppendLine(string.Format("{0}{1} = {2}", first == true ? "  " : ", ", propertyDescriptor.FieldMapped, GetValue(propertyDescriptor.ModelType, data.Value)));
        first = false;
      }
      if (HasCmpRecVerField)
      {
        sb.AppendLine(string.Format("{0}{1} = {2}", first == true ? "  " : ", ", CmpRecVerField, cd.RecVer + 1));
        first = false;
      }

      if (HasCmpLastChangeField)
      {
        sb.AppendLine(string.Format("{0}{1} = '{2}'", first == true ? "  " : ", ", CmpLastChangeField, UtilsDB.DateTime2DBstr(dtAgg)));
        first = false;
      }

      if (first)
      {
        return null;
      }

      sb.AppendLine(GetWhereClause(cd, true));

      return sb.ToString();
    }

    /// <summary>
    /// ANDs one equality per field-mapped primary key, in KeyDescriptors order, using the property
    /// with the same name for the value. The text starts with " WHERE " followed by a line break,
    /// so it can be appended directly after a table name.
    /// </summary>
    public virtual string GetWhereClause(CmpState cd, bool includeRecVer)
    {
      var sb = new StringBuilder();
      sb.AppendLine(" WHERE ");
      bool first = true;
      foreach (DalCmpKeyDescriptor keyDescriptor in KeyDescriptors)
      {
        if (!(keyDescriptor.FieldMapper && keyDescriptor.PrimaryKey))
        {
          continue;
        }
        if (!first)
        {
          sb.Append(" AND ");
        }

        for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
        {
          DalCmpPropertyDescriptor propertyDescriptor = dalCmpDescriptor.PropertyDescriptors[i];
          if (propertyDescriptor.Name != keyDescriptor.Name)
          {
            continue;
          }

          CmpPropertyData data = cd.Data[i];
          // A just-inserted row whose identity property is still null is found through
          // FeatureNewIdentity; other keys pass through GetValoreChiave.
          object value = propertyDescriptor.IsIdentity && data.Value == null ? cd.FeatureNewIdentity : GetValoreChiave(keyDescriptor, data);
          sb.AppendFormat("{0} = {1}", keyDescriptor.FieldMapped, GetValue(propertyDescriptor.ModelType, value));
          first = false;
          break;
        }
      }

      if (includeRecVer && HasCmpRecVerField)
      {
        // Example: with RecVer 3 this appends AND (VER = 3 or VER is NULL), so rows with no
        // version stored also match.
        sb.AppendFormat(" AND ({0} = {1} or {0} is NULL)", CmpRecVerField, cd.RecVer);
      }

      return sb.ToString();
    }

    /// <summary>
    /// Override to convert a stored key value before it goes into a WHERE clause; GetWhereClause
    /// and GatKeyValueByName call it.
    /// </summary>
    protected virtual object GetValoreChiave(DalCmpKeyDescriptor key, CmpPropertyData data)
    {
      return data.Value;
    }

    /// <summary>
    /// Skips Added rows and exports. Children are visited first, both those removed from a
    /// collection and those still in it, and each child deletes itself only if its own state is
    /// Deleted; then this row is deleted if Deleted. Exceptions propagate unchanged, with the
    /// connection closed in finally.
    /// </summary>
    public virtual void DeleteFromCmpBuffer(CmpState cd, bool bAddForExport)
    {
      IDbConnection cn = null;
      try
      {
        DataRowState rowState = cd.RowState ?? DataRowState.Unchanged;
        if (rowState == DataRowState.Added || bAddForExport)
        {
          return;
        }

        var childColls = DeleteFromCmpBufferGetChildColls(cd);
        foreach (CmpStateCollection collState in childColls)
        {
          if (collState != null)
          {
            // The child DAL index comes from IndexOf on cd.ChildCmpColls, which compares
            // references, so collections from DeleteFromCmpBufferGetChildColls must be the same
            // objects held there.
            var childCmpDal = GetDalChildCmpColl(cd.ChildCmpColls.ToList().IndexOf(collState));
            // Union drops a state that appears in both lists, so it is visited once.
            foreach (CmpState state in collState.CollectionRemoved.Union(collState.Collection))
            {
              childCmpDal.DeleteFromCmpBuffer(state, false);
            }
          }
        }

        if (rowState == DataRowState.Deleted)
        {
          int iCn = CheckConnectionPerPersistenzaDato(cd, false);
          cn = cnutils.GetConnection(CurrentDataSource, iCn, DefsTrxDefinition.Behaviour.WRITE);

          IDbCommand cmd = cn.CreateCommand();
          cmd.CommandTimeout = 100;
          cmd.CommandType = CommandType.Text;
          cmd.CommandText = GetDeleteQuery(cd);
          if (LogQueries)
          {
            LogQuery("DeleteFromCmpBuffer", cmd.CommandText);
          }

          // The version test in GetDeleteQuery means zero rows when the row changed or vanished,
          // reported as CmpDataChangedException.
          if (UtilsQryMonitorLogSvc.ExecuteNonQueryMonitor(cmd, rifName, qrymon) != 1)
          {
            throw new CmpDataChangedException(CmpName, new CmpSqlException(cmd));
          }
        }
      }
      finally
      {
        if (cn != null)
        {
          cnutils.CloseConnection(cn, CurrentDataSource);
        }
      }
    }

    /// <summary>
    /// Override to choose or order the collections whose children are deleted; a null entry is
    /// skipped.
    /// </summary>
    protected virtual IEnumerable<CmpStateCollection> DeleteFromCmpBufferGetChildColls(CmpState cd)
    {
      return cd.ChildCmpColls;
    }

    protected virtual string GetDeleteQuery(CmpState cd)
    {
      var sb = new StringBuilder();
      sb.AppendFormat("DELETE FROM [{0}]", MapOnTable);
      sb.AppendLine(GetWhereClause(cd, true));

      return sb.ToString();
    }


    /// <summary>
    /// Selects every field-mapped non-blob column plus the version and last-change columns, with
    /// TOP n when a row limit is given; rows are read back by column name, so column order does not
    /// matter.
    /// </summary>
    protected virtual string GetSelectFindQuery(int? maxRows, string tblName)
    {
      var sb = new StringBuilder();
      sb.Append("SELECT");
      if (maxRows != null)
      {
        sb.AppendFormat(" TOP {0}", maxRows);
      }

      int fieldPrinted = 1;
      int maxField = 4;
      bool first = true;
      foreach (DalCmpPropertyDescriptor propertyDescriptor in dalCmpDescriptor.PropertyDescriptors)
      {
        if (!(propertyDescriptor.FieldMapper && !propertyDescriptor.IsBlob))
        {
          continue;
        }

        if (!first)
        {
          sb.Append(",");
        }

        if (fieldPrinted == maxField)
        {
          sb.Append(" ");
          sb.AppendLine();
          sb.Append("             ");
          fieldPrinted = 0;
        }

        sb.Append(" ");
        sb.Append(propertyDescriptor.FieldMapped);
        fieldPrinted++;
        first = false;
      }

      if (!string.IsNullOrEmpty(CmpRecVerField))
      {
        sb.Append(", ");
        sb.Append(CmpRecVerField);
      }

      if (!string.IsNullOrEmpty(CmpLastChangeField))
      {
        sb.Append(", ");
        sb.Append(CmpLastChangeField);
      }
      sb.Append(" ");
      sb.AppendLine();
      sb.AppendFormat("              FROM {0}", tblName);

      return sb.ToString();
    }


    protected virtual string GetSelectLightFindQuery(int? maxRows, string tblName)
    {
      var sb = new StringBuilder();
      sb.Append("SELECT");
      if (maxRows != null)
      {
        sb.AppendFormat(" TOP {0}", maxRows);
      }

      int fieldPrinted = 1;
      int maxField = 4;
      bool first = true;

      foreach (var cmpProperty in dalCmpDescriptor.PropertyDescriptors)
      {
        if (!(cmpProperty.FieldMapper && !cmpProperty.IsBlob))
        {
          continue;
        }

        // A property qualifies when a primary-key key descriptor shares its name or it is marked
        // light; the version and last-change columns are still appended, though LoadDataRow does
        // not read them in light mode.
        if (!(KeyDescriptors.Any(key => key.Name == cmpProperty.Name && key.PrimaryKey) || cmpProperty.CmpLightProperty))
        {
          continue;
        }

        if (!first)
        {
          sb.Append(",");
        }

        if (fieldPrinted == maxField)
        {
          sb.Append(" ");
          sb.AppendLine();
          sb.Append("             ");
          fieldPrinted = 0;
        }

        sb.Append(" ");
        sb.Append(cmpProperty.FieldMapped);
        fieldPrinted++;
        first = false;
      }

      if (!string.IsNullOrEmpty(CmpRecVerField))
      {
        sb.Append(", ");
        sb.Append(CmpRecVerField);
      }

      if (!string.IsNullOrEmpty(CmpLastChangeField))
      {
        sb.Append(", ");
        sb.Append(CmpLastChangeField);
      }
      sb.Append(" ");
      sb.AppendLine();
      sb.AppendFormat("              FROM {0}", tblName);

      return sb.ToString();
    }

    /// <summary>
    /// Renders a value as a SQL literal: null becomes NULL, integers print as is, decimals swap a
    /// comma for a dot, booleans become 1 or 0, strings are normalized and quoted, DateTimes use
    /// DateTime2DBstr, and Guids the hyphenated D form. An unlisted model type throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    protected virtual string GetValue(eModelType modelType, object value)
    {
      if (value == null)
      {
        return "NULL";
      }

      switch (modelType)
      {
        case eModelType.type_int:
        case eModelType.type_short:
        case eModelType.type_byte:
          return string.Format("{0}", value);

        case eModelType.type_decimal:
          return string.Format("{0}", value.ToString().Replace(",", "."));

        case eModelType.type_boolean:
          if (value is bool)
          {
            var val = (bool)value ? "1" : "0";
            return string.Format("{0}", val);
          }
          // A non-bool value stored under a boolean type is rendered with its own ToString.
          return value.ToString();

        case eModelType.type_String:
          var tmp = value as string ?? value.ToString();
          return string.Format("'{0}'", UtilsDB.NormalizeDBstr(tmp));

        case eModelType.type_DateTime:
          return string.Format("'{0}'", UtilsDB.DateTime2DBstr((DateTime)value));

        case eModelType.type_Guid:
          return string.Format("'{0}'", ((Guid)value).ToString("D"));
      }

      throw new ArgumentOutOfRangeException();
    }
  }
}
