/*
 * Injects configured values into an object's properties by reflection. Each injection is driven by
 * a named InjReference that lists literal parameters, indexed parameters, services, factory-built
 * objects and runtime objects. InjectDependencies walks one reference in that fixed order and
 * silently skips any entry that fails, so a later entry overrides an earlier one that targets the
 * same property. Optional references are merged into the base reference table at construction and
 * can be swapped by reloadInjOptReferences. A reload blocks new injections through bReloading and
 * waits until the nInjectionActive counter, guarded by SyncObj, drops to zero before it changes
 * the lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using DorroNor.Utils;

namespace DorroNor.Engine {
	public class DepInjector : IDepInjector {
		/// <summary>
		/// Runtime object values by name, looked up when a reference lists a runtime object.
		/// </summary>
		private readonly Hashtable InjRtObjectsValues;
		private readonly Hashtable InjReferences;
		private readonly Hashtable InjServices;

		/// <summary>
		/// Guards nInjectionActive, the number of InjectDependencies calls in progress. bReloading
		/// is read without this lock and only serves to make new calls wait.
		/// </summary>
		private readonly object SyncObj;
		private bool bReloading;
		private int nInjectionActive;

		public DepInjector( Hashtable InjBaseReferences, Hashtable InjOptReferences, Hashtable InjServices, Hashtable InjRtObjectsValues ) {
			// The base table is kept by reference, not copied. Merging optional references below
			// therefore changes the caller's table too, including the one a DepInjectorFactory
			// hands to every injector it creates.
			InjReferences = InjBaseReferences;
			this.InjServices = InjServices;
			this.InjRtObjectsValues = InjRtObjectsValues;
			AddInjOptReferences( InjOptReferences );
			SyncObj = new object();
			nInjectionActive = 0;
			bReloading = false;
		}

		public void InjectDependencies( object obj, string injRefName, IObjectInstantiator objInstantiator = null ) {
			// Polls every 50 ms while a reload runs, so no enumeration happens over lists that are
			// being rewritten.
			while (bReloading) {
				Thread.Sleep( 50 );
			}

			try {
				lock (SyncObj) {
					++nInjectionActive;
				}
				// An unknown reference name injects nothing; the finally block still decrements
				// the counter.
				InjReference r = (InjReference)InjReferences[injRefName];
				if (r == null)
					return;
				IEnumerator en;
				// Param
				for (en = r.RefParams; en.MoveNext();) {
					InjRefParam i = (InjRefParam)en.Current;
					try {
						InjectObjectWithParam( obj, i.RefName, i.PrmValue );
					}
					catch (Exception) {
						// Skip
					}
				}
				// Indexed Param
				for (en = r.RefIndexedParams; en.MoveNext();) {
					InjRefIndexedParam i = (InjRefIndexedParam)en.Current;
					try {
						InjectObjectWithIndexedParam( obj, i.RefName, i.PrmIndex, i.PrmValue );
					}
					catch (Exception) {
						// Skip
					}
				}
				// Services
				for (en = r.RefServices; en.MoveNext();) {
					InjRefService i = (InjRefService)en.Current;
					InjService s = (InjService)InjServices[i.SvcName];
					if (s != null) {
						object oSvc;
						try {
							// A factory service yields a fresh object per injection through
							// ISvcFactory.GetObject; any other service injects its one shared
							// instance.
							if (s.FactoryFlag)
								oSvc = ((ISvcFactory)s.Service).GetObject();
							else
								oSvc = s.Service;

							InjectObjectWithObject( obj, i.RefName, oSvc );
						}
						catch (Exception) {
							// Skip
						}
					}
				}
				// Objects
				for (en = r.RefObjects; en.MoveNext();) {
					// Object entries are skipped entirely when no instantiator is passed.
					// Exceptions from InstantiateObject are not caught here and end the call.
					if (objInstantiator != null) {
						InjRefObject i = (InjRefObject)en.Current;
						object x = objInstantiator.InstantiateObject( i.ObjectName );
						if (x != null) {
							try {
								InjectObjectWithObject( obj, i.RefName, x );
							}
							catch (Exception) {
								// Skip
							}
						}
					}
				}
				// Runtime Objects
				for (en = r.RefRtObjects; en.MoveNext();) {
					InjRefRtObject i = (InjRefRtObject)en.Current;
					// Runtime objects that are missing (null lookups) are skipped rather than
					// injecting null.
					object rtObject = InjRtObjectsValues[i.RtObjectName];
					if (rtObject != null) {
						try {
							InjectObjectWithObject( obj, i.RefName, rtObject );
						}
						catch (Exception) {
							// Skip
						}
					}
				}
			}
			finally {
				lock (SyncObj) {
					--nInjectionActive;
				}
			}
		}

		public virtual object GetInjService( string SvcName ) {
			// The null/empty check avoids the ArgumentNullException a Hashtable throws on a null
			// key. An unknown name also returns null.
			InjService svc = string.IsNullOrEmpty(SvcName) ? null : (InjService)InjServices[SvcName];
			if (svc == null)
				return null;

			object o;
			if (svc.FactoryFlag)
				o = ((ISvcFactory)svc.Service).GetObject();
			else
				o = svc.Service;

			return o;
		}

		public void reloadInjOptReferences( Hashtable InjOptReferences ) {
			// The flag is set before waiting so that new injections park in InjectDependencies
			// while the running ones drain.
			bReloading = true;

			while (true) {
				lock (SyncObj) {
					if (nInjectionActive == 0)
						break;
				}
				Thread.Sleep( 50 );
			}

			// Removing first drops the optional entries from the previous merge. Example: a base
			// reference with param A and optional B, reloaded with optional C, ends with A and C.
			RemoveInjOptReferences();
			AddInjOptReferences( InjOptReferences );

			bReloading = false;
		}

		/// <summary>
		/// A reference absent from the base table is added whole. Otherwise its entries are copied
		/// into the existing reference marked optional, so removeOptRefs can strip them later.
		/// </summary>
		private void AddInjOptReferences( Hashtable InjOptReferences ) {
			if (InjOptReferences == null)
				return;
			IEnumerator en = InjOptReferences.Keys.GetEnumerator();
			while (en.MoveNext()) {
				string k = (string)en.Current;
				InjReference irDst = (InjReference)InjReferences[k];
				if (irDst == null) {
					InjReferences.Add( k, InjOptReferences[k] );
				}
				else {
					// Des Param
					InjReference irSrc = (InjReference)InjOptReferences[k];
					for (IEnumerator inn = irSrc.RefParams; inn.MoveNext();) {
						InjRefParam i = (InjRefParam)inn.Current;
						irDst.AddRefParam( i.RefName, i.PrmValue, true );
					}

					// Des IndexedParam
					for (IEnumerator inn = irSrc.RefIndexedParams; inn.MoveNext();) {
						InjRefIndexedParam i = (InjRefIndexedParam)inn.Current;
						irDst.AddRefIndexedParam( i.RefName, i.PrmIndex, i.PrmValue, true );
					}

					// Des Services
					for (IEnumerator inn = irSrc.RefServices; inn.MoveNext();) {
						InjRefService i = (InjRefService)inn.Current;
						irDst.AddRefService( i.RefName, i.SvcName, true );
					}

					// Des Objects
					for (IEnumerator inn = irSrc.RefObjects; inn.MoveNext();) {
						InjRefObject i = (InjRefObject)inn.Current;
						irDst.AddRefObject( i.RefName, i.ObjectName, true );
					}

					// Des Rt Objects
					for (IEnumerator inn = irSrc.RefRtObjects; inn.MoveNext();) {
						InjRefRtObject i = (InjRefRtObject)inn.Current;
						irDst.AddRefRtObject( i.RefName, i.RtObjectName, true );
					}
				}
			}
		}

		private void RemoveInjOptReferences() {
			IEnumerator en = InjReferences.Keys.GetEnumerator();
			while (en.MoveNext()) {
				( (InjReference)InjReferences[en.Current] ).removeOptRefs();
			}
		}

		/// <summary>
		/// If the property is missing, obj is left unchanged; a value that CnvArg turns into null
		/// is also skipped.
		/// </summary>
		private void InjectObjectWithParam( object obj, string propName, string mtdArg ) {
			PropertyInfo propertyInfo = PropertyReflector.GetPropertyInfo( obj.GetType(), propName );
			if (propertyInfo != null) {
				object x = CnvArg( mtdArg, propertyInfo.PropertyType.FullName );
				if (x != null)
					propertyInfo.SetValue( obj, x, null );
			}
		}

		private void InjectObjectWithIndexedParam( object obj, string mtdName, int mtdArgIndex, string mtdArg ) {
			// Looks for a public method "Set" + mtdName that takes (index, value). Example:
			// RefName "Port", index 1 and value "8080" call SetPort(1, 8080) when the second
			// parameter is int. A method with any other parameter count is ignored.
			MethodInfo m = obj.GetType().GetMethod( "Set" + mtdName );
			if (m != null) {
				ParameterInfo[] p = m.GetParameters();
				if (p.Length != 2)
					return;
				object x = CnvArg( mtdArg, p[1].ParameterType.FullName );
				if (x != null)
					m.Invoke( obj, new object[] { mtdArgIndex, x } );
			}
		}

		private object CnvArg( string mtdArg, string typeName ) {
			// Empty values and values beginning with "$" (after leading blanks) return null, which
			// callers treat as "leave unset".
			if (string.IsNullOrEmpty(mtdArg) || mtdArg.TrimStart().StartsWith("$"))
				return null;

			// Only string, int and bool targets are converted. Parse errors and the
			// unsupported-type exception propagate to InjectDependencies, which swallows them.
			if (typeName.Equals( "System.String" ))
				return mtdArg;
			if (typeName.Equals( "System.Int32" ))
				return Int32.Parse( mtdArg );
			if (typeName.Equals( "System.Boolean" ))
				return Boolean.Parse( mtdArg );
			throw new Exception( "injection parametro di tipo '" + typeName + "' non gestita" );
		}

		/// <summary>
		/// Assigns the object without a type check; a mismatched type makes SetValue throw, and the
		/// caller swallows that.
		/// </summary>
		private void InjectObjectWithObject( object obj, string propName, object o ) {
			PropertyInfo propertyInfo = PropertyReflector.GetPropertyInfo( obj.GetType(), propName );
			if (propertyInfo != null)
				propertyInfo.SetValue( obj, o, null );
		}

		#region Members not in use

		private static readonly Dictionary<string, PropertyInfo> DepsPropertyCache = new Dictionary<string, PropertyInfo>();
		#endregion
	}
}
