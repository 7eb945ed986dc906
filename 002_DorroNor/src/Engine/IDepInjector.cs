/*
 * Contract for injecting configured dependencies, fetching named services and reloading optional
 * references.
 */
using System.Collections;

namespace DorroNor.Engine {
	public interface IDepInjector {
		void InjectDependencies(object obj, string injRefName, IObjectInstantiator objInstantiator = null);
		object GetInjService( string SvcName );
		void reloadInjOptReferences(Hashtable InjOptReferences);
	}
}
