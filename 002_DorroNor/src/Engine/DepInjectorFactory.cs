/*
 * Holds the shared base references and services and builds a new DepInjector per call, combining
 * them with each caller's optional references and runtime object values. The base tables are
 * passed by reference, not copied.
 */
using System.Collections;

namespace DorroNor.Engine {
	public class DepInjectorFactory : IDepInjectorFactory {
		private readonly Hashtable InjBaseReferences;
		private readonly Hashtable InjServices;

		public DepInjectorFactory( Hashtable InjBaseReferences, Hashtable InjServices ) {
			this.InjBaseReferences = InjBaseReferences;
			this.InjServices = InjServices;
		}

		public IDepInjector GetDepInjector( Hashtable InjOptReferences, Hashtable InjRtObjectsValues ) {
			return new DepInjector( InjBaseReferences, InjOptReferences, InjServices, InjRtObjectsValues );
		}
	}
}
