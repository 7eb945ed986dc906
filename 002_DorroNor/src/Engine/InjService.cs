/*
 * Registration record for a service that either wraps an existing instance or holds a class name
 * for deferred creation. In the second case Service stays null until InstantiateService creates
 * the instance and copies the name and factory flag onto it.
 */
using System;
using DorroNor.Utils;

namespace DorroNor.Engine {
	public class InjService {
		private readonly string ClassName;
		private readonly bool bFactory;
		private readonly string name;
		private ISvcBase svc;

		public InjService( ISvcBase svc ) {
			this.svc = svc;
			ClassName = svc.GetType().Name;
			bFactory = svc.FactoryFlag;
			name = svc.Name;
		}
		public InjService( string name, string ClassName, bool bFactory ) {
			this.ClassName = ClassName;
			this.bFactory = bFactory;
			this.name = name;
		}

		public ISvcBase Service { get { return svc; } }

		public bool FactoryFlag { get { return bFactory; } }

		public void InstantiateService() {
			if (svc != null)
				return;

			// Creates the instance through the type's public parameterless constructor. Repeated
			// calls keep the first instance because of the check above.
			svc = (ISvcBase)Activator.CreateInstance( TypeLoader.LoadType( ClassName ) );
			svc.Name = name;
			svc.FactoryFlag = FactoryFlag;
		}
	}
}
