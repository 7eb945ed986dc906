/*
 * Base for service components whose calls an aspect replaces and routes into
 * ISvcCmpExec.ExecGenericMethod. Dependencies and settings are injected through the attributed
 * properties. Each call runs either locally or, when RemoteProxyMode is on and the descriptor is
 * not Local, through SvcCmpProxyHelper on the remote service. A local call can open a transaction,
 * commits or rolls it back, retries SQL deadlocks, and maps exceptions to component exception
 * types. The obsolete ExecControlledMethod and ExecTransactionalMethod overloads find the target
 * method by name and argument types through reflection and send it down the same path.
 */
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.Utils;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace DorroNor.CmpModel
{
	[ValvivelConfigObj()]
	[ValvivelAspectObj(typeof(SvcCmpAspect), ValvivelAspectBehaviours.InsteadOf)]
	public abstract class BaseSvcCmp : ISvcCmpExec
	{
		/// <summary>
		/// Reflected from the concrete type in the constructor. It supplies the Local flag and the
		/// CmpName sent to the remote service.
		/// </summary>
		private readonly SvcCmpDescriptor m_cmpSvcDescriptor;
		private IExcpLogSvc m_excpLogSvc;
		private IObjectFactory m_objfct;

		private bool m_remoteProxyMode = false;
		private string m_remoteSvcAddr;
		/// <summary>
		/// Appended straight onto RemoteSvcAddr with no separator, so the address must end where
		/// this name can follow.
		/// </summary>
		private string m_remoteSvcName = "wsServiceCmp.asmx";
		private ITrxMgrSvc m_trxmgr;
		private IUserContext m_uctx;
		private IConnUtils m_cnutils;

		protected BaseSvcCmp()
		{
			m_cmpSvcDescriptor = CmpReflectorSvcCmp.Reflect(GetType());
		}

		[ValvivelConfigObjRefRtObj()]
		public IObjectFactory ObjectFactory { set => m_objfct = value; get => m_objfct; }

		[ValvivelConfigObjRefRtObj()]
		public IUserContext UserContext { set => m_uctx = value; }

		[ValvivelConfigObjRefSvc()]
		public IExcpLogSvc ExcpLogSvc { set => m_excpLogSvc = value; }

		[ValvivelConfigObjRefSvc()]
		public ITrxMgrSvc TrxMgrSvc { set => m_trxmgr = value; }


		/// <summary>
		/// Injected from the service registered as TrxMgrSvc, not from one named after IConnUtils.
		/// </summary>
		[ValvivelConfigObjRefSvc(name: "TrxMgrSvc")]
		public IConnUtils ConnUtils { set => m_cnutils = value; }

		[ValvivelConfigObjRefPrm(fieldName: "$RemoteProxyMode")]
		public virtual bool RemoteProxyMode { get => m_remoteProxyMode; set => m_remoteProxyMode = value; }

		[ValvivelConfigObjRefPrm(fieldName: "$RemoteSvcAddr")]
		public virtual string RemoteSvcAddr { get => m_remoteSvcAddr; set => m_remoteSvcAddr = value; }

		public virtual string RemoteSvcName { get => m_remoteSvcName; set => m_remoteSvcName = value; }
		protected IUserContext Uctx => m_uctx;
		protected IObjectFactory Objfct => m_objfct;
		protected IConnUtils Cnutils => m_cnutils;
		protected IExcpLogSvc ExcpLogger => m_excpLogSvc;

		protected TYPE GetObject<TYPE>()
		{
			return m_objfct.GetObject<TYPE>();
		}

		protected TYPE GetInjService<TYPE>()
		{
			return m_objfct.GetInjService<TYPE>();
		}

		protected TYPE TryGetInjService<TYPE>() where TYPE : class
		{
			return m_objfct.TryGetInjService<TYPE>();
		}

		/// <summary>
		/// Entry used with a method context that is already built.
		/// </summary>
		object ISvcCmpExec.ExecGenericMethod(bool requireTrx, DefsTrxDefinition.Isolation? isolation, bool openAlways,
			ValvivelAspectMethodCtx methodCtx)
		{
			return ExecSvcMethodCommon(requireTrx, isolation, openAlways, methodCtx);
		}

		object ISvcCmpExec.ExecGenericMethod(bool requireTrx, DefsTrxDefinition.Isolation? isolation, bool openAlways,
			SvcCmpMethodCallParameters callParameters)
		{
			// Binds the call parameters to this instance before the common path runs.
			var methodCtx = callParameters.ToMethodCtx(this);
			return ExecSvcMethodCommon(requireTrx, isolation, openAlways, methodCtx);
		}

		private object ExecSvcMethodCommon(bool requireTrx, DefsTrxDefinition.Isolation? isolation, bool openAlways,
			string methodName, params object[] parameters)
		{
			var methodCtx = ToAspectMethodCtx(methodName, parameters);
			return ExecSvcMethodCommon(requireTrx, isolation, openAlways, methodCtx);
		}

		private object ExecSvcMethodCommon(bool requireTrx, DefsTrxDefinition.Isolation? isolation, bool openAlways,
			ValvivelAspectMethodCtx methodCtx)
		{
			// A Local descriptor keeps execution in-process even when proxy mode is on.
			if (!m_remoteProxyMode || m_cmpSvcDescriptor.Local)
				return ExecSvcMethodCommonLocal(requireTrx, isolation, openAlways, methodCtx);
			else
				return ExecSvcMethodCommonRemote(requireTrx, methodCtx);
		}

		/// <summary>
		/// Sends only requireTrx, the user context id and the component name with the call.
		/// Isolation and openAlways are not sent. UserContext must be injected.
		/// </summary>
		private object ExecSvcMethodCommonRemote(bool requireTrx, ValvivelAspectMethodCtx methodCtx)
		{
			var cmpProxyHelper = new SvcCmpProxyHelper();

			var remoteUri = m_remoteSvcAddr + m_remoteSvcName;
			var userContextId = Uctx.UserContextId;
			var svcCmpName = m_cmpSvcDescriptor.CmpName;

			return cmpProxyHelper.CallRemoteMethod(remoteUri, userContextId, requireTrx, svcCmpName, methodCtx);
		}

		private object ExecSvcMethodCommonLocal(bool requireTrx, DefsTrxDefinition.Isolation? isolation, bool openAlways,
			ValvivelAspectMethodCtx methodCtx)
		{
			// Counts deadlock retries across loop passes.
			int tentativi = 0;
			ITrx trx = null;
			object ret;
			// The loop runs once on success. Only the deadlock branch in the SqlException handler
			// uses continue to run again.
			while (true)
			{
				try
				{

					// A transaction is requested on each pass, so a retry gets a fresh one.
					if (requireTrx)
						trx = m_trxmgr.GetTransaction(new CustomTrxDefinition(isolation, openAlways));
					try
					{
						ret = methodCtx.CallMethod();
					}
					catch (CmpFatalException cex)
					{
						// Rethrows the exception wrapped inside the CmpSqlException. When that is
						// a SqlException, it reaches the deadlock handler below instead of the
						// generic one.
						if (cex.InnerException is CmpSqlException)
							throw cex.InnerException.InnerException;
						throw;
					}
					if (requireTrx)
					{
						// A transaction marked rollback-only during the method is rolled back, yet
						// the method's return value is still returned.
						if (trx.IsRollbackOnly)
							m_trxmgr.Rollback(trx);
						else
							m_trxmgr.Commit(trx);
					}
				}
				catch (SqlException sqlex)
				{
					// Rollback failures are only logged, so the SQL error stays the one that is
					// reported.
					ExcpLogger.LogException(sqlex);
					try
					{
						m_trxmgr.Rollback(trx);
					}
					catch (Exception ex)
					{
						UtilsLogs.LoggaEccezione(ex);
					}
					// A retry needs a transaction this call opened that is not rollback-only, plus
					// a deadlock error. tentativi++ < 5 checks the value before incrementing, so 0
					// through 4 pass: five retries, six attempts in all. Each retry waits 1000 to
					// 1999 ms, since Next excludes its upper bound.
					if (trx != null)
						if (trx.IsNewTransaction && !trx.IsRollbackOnly)
						{
							if (UtilsException.IsDbServerDeadLockException(sqlex))
								if (tentativi++ < 5)
								{
									Thread.Sleep(new Random().Next(1000, 2000));
									continue;
								}
						}

					// Any SQL error that is not retried reaches the caller as a CmpFatalException.
					throw new CmpFatalException(sqlex);
				}
				catch (CmpMethodException ex)
				{
					// The transaction is rolled back, and the method exception goes to the caller
					// unchanged.
					ExcpLogger.LogException(ex);
					try
					{
						m_trxmgr.Rollback(trx);
					}
					catch (Exception ex2)
					{
						UtilsLogs.LoggaEccezione(ex2);
					}
					throw;
				}
				catch (TrxException ex)
				{
					// No rollback is attempted here; the transaction error is wrapped as fatal.
					ExcpLogger.LogException(ex);
					throw new CmpFatalException(ex);
				}
				catch (CmpDataChangedException ex)
				{
					ExcpLogger.LogException(ex);
					try
					{
						// Rolls back only a transaction this call opened, leaving an enclosing one
						// to its owner; the exception is rethrown unchanged.
						if (trx != null)
							if (trx.IsNewTransaction)
								m_trxmgr.Rollback(trx);
					}
					catch (Exception ex2)
					{
						UtilsLogs.LoggaEccezione(ex2);
					}
					throw;
				}
				catch (CmpDataAlreadyExistException ex)
				{
					ExcpLogger.LogException(ex);
					try
					{
						// Same rule as for CmpDataChangedException: only a transaction this call
						// opened is rolled back.
						if (trx != null)
							if (trx.IsNewTransaction)
								m_trxmgr.Rollback(trx);
					}
					catch (Exception ex2)
					{
						UtilsLogs.LoggaEccezione(ex2);
					}
					throw;
				}
				catch (CmpDataUniqueIndexViolationException ex)
				{
					ExcpLogger.LogException(ex);
					try
					{
						// Same rule again for unique index violations.
						if (trx != null)
							if (trx.IsNewTransaction)
								m_trxmgr.Rollback(trx);
					}
					catch (Exception ex2)
					{
						UtilsLogs.LoggaEccezione(ex2);
					}
					throw;
				}
				catch (Exception ex)
				{
					ExcpLogger.LogException(ex);
					try
					{
						m_trxmgr.Rollback(trx);
					}
					catch (Exception ex2)
					{
						UtilsLogs.LoggaEccezione(ex2);
					}
					// Component exceptions keep their type; any other exception is wrapped in
					// CmpFatalException.
					if (ex is CmpException || ex is CmpFatalException)
						throw;
					throw new CmpFatalException(ex);
				}
				// Reached only after the method and the commit or rollback succeed.
				break;
			}
			return ret;
		}

		/// <summary>
		/// The delegate is used only for its Method.Name and is never invoked. The method is found
		/// again by name and argument types, then called through a method context without a
		/// transaction.
		/// </summary>
		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecControlledMethod<TR>(Func<TR> methodImpl)
		{
			return (TR)ExecSvcMethodCommon(requireTrx: false, isolation: null, openAlways: false,
				methodImpl.Method.Name);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecControlledMethod<T1, TR>(Func<T1, TR> methodImpl, T1 value1)
		{
			return (TR)ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecControlledMethod<T1, T2, TR>(Func<T1, T2, TR> methodImpl, T1 value1, T2 value2)
		{
			return (TR)ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecControlledMethod<T1, T2, T3, TR>(Func<T1, T2, T3, TR> methodImpl, T1 value1, T2 value2,
			T3 value3)
		{
			return (TR)ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2, value3);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecControlledMethod<T1, T2, T3, T4, TR>(Func<T1, T2, T3, T4, TR> methodImpl, T1 value1, T2 value2,
			T3 value3, T4 value4)
		{
			return (TR)ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2, value3, value4);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecControlledMethod(Action methodImpl)
		{
			ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecControlledMethod<T1>(Action<T1> methodImpl, T1 value1)
		{
			ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecControlledMethod<T1, T2>(Action<T1, T2> methodImpl, T1 value1, T2 value2)
		{
			ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecControlledMethod<T1, T2, T3>(Action<T1, T2, T3> methodImpl, T1 value1, T2 value2, T3 value3)
		{
			ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2, value3);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecControlledMethod<T1, T2, T3, T4>(Action<T1, T2, T3, T4> methodImpl, T1 value1, T2 value2,
			T3 value3, T4 value4)
		{
			ExecSvcMethodCommon(false, null, false, methodImpl.Method.Name, value1, value2, value3, value4);
		}

		/// <summary>
		/// Same as the controlled overloads, but with requireTrx true, default isolation and
		/// openAlways false.
		/// </summary>
		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecTransactionalMethod<TR>(Func<TR> methodImpl)
		{
			return (TR)ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecTransactionalMethod<T1, TR>(Func<T1, TR> methodImpl, T1 value1)
		{
			return (TR)ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecTransactionalMethod<T1, T2, TR>(Func<T1, T2, TR> methodImpl, T1 value1, T2 value2)
		{
			return (TR)ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecTransactionalMethod<T1, T2, T3, TR>(Func<T1, T2, T3, TR> methodImpl, T1 value1, T2 value2,
			T3 value3)
		{
			return (TR)ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2, value3);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected TR ExecTransactionalMethod<T1, T2, T3, T4, TR>(Func<T1, T2, T3, T4, TR> methodImpl, T1 value1,
			T2 value2, T3 value3, T4 value4)
		{
			return (TR)ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2, value3, value4);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecTransactionalMethod(Action methodImpl)
		{
			ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecTransactionalMethod<T1>(Action<T1> methodImpl, T1 value1)
		{
			ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecTransactionalMethod<T1, T2>(Action<T1, T2> methodImpl, T1 value1, T2 value2)
		{
			ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecTransactionalMethod<T1, T2, T3>(Action<T1, T2, T3> methodImpl, T1 value1, T2 value2,
			T3 value3)
		{
			ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2, value3);
		}

		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		protected void ExecTransactionalMethod<T1, T2, T3, T4>(Action<T1, T2, T3, T4> methodImpl, T1 value1, T2 value2,
			T3 value3, T4 value4)
		{
			ExecSvcMethodCommon(true, null, false, methodImpl.Method.Name, value1, value2, value3, value4);
		}

		/// <summary>
		/// Public by-name entry. It always uses the default isolation and openAlways false.
		/// </summary>
		[Obsolete("Usare gli attributi [SvcMethod] o [SvcMethodTrx]")]
		public object ExecGenericMethod(string methodName, bool requireTrx, params object[] parameters)
		{
			return ExecSvcMethodCommon(requireTrx, null, false, methodName, parameters);
		}

		private ValvivelAspectMethodCtx ToAspectMethodCtx(string methodName, object[] parameters)
		{
			var method = MatchMethod(methodName, parameters);
			// Builds the signature from UtilsReflection.GetTypeName of each parameter type, joined
			// with "|", so two parameters give "A|B". With no parameters the signature is null.
			var methodSignatures = method.GetParameters().Select(item => UtilsReflection.GetTypeName(item.ParameterType)).ToArray();
			string methodSignature = methodSignatures.Length > 0 ? string.Join("|", methodSignatures) : null;
			return new ValvivelAspectMethodCtx(this, methodName, methodSignature, null, parameters);
		}

		private MethodInfo MatchMethod(string methodName, object[] parameters)
		{
			// Searches public and non-public instance methods and takes the first match in
			// GetMethods order. CmpMethodException is thrown when none matches.
			MethodInfo method = GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic).Where(mth => this.MatchMethod(mth, methodName, parameters)).FirstOrDefault();
			if (method != null)
				return method;
			throw new CmpMethodException("Impossibile trovare il metodo corretto per il componente di servizio");
		}

		/// <summary>
		/// The name must match exactly and the counts must be equal. Each non-null argument must be
		/// assignable to its parameter type, while a null argument matches any parameter type.
		/// </summary>
		private bool MatchMethod(MethodInfo mth, string methodName, object[] parameters)
		{
			if (mth.Name != methodName)
				return false;

			if (mth.GetParameters().Length != parameters.Length)
				return false;

			foreach (var pm in mth.GetParameters())
			{
				var param = parameters[pm.Position];
				if (param != null)
				{
					var pmType = pm.ParameterType;
					var paramType = param.GetType();

					if (!pmType.IsAssignableFrom(paramType))
						return false;
				}
			}
			return true;
		}
	}
}
