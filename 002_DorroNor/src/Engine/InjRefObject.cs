/*
 * Immutable entry naming an object that DepInjector builds through an IObjectInstantiator and
 * assigns to property RefName. IsOptional marks entries removed on reload.
 */
namespace DorroNor.Engine {
	public class InjRefObject {
		private readonly bool bOptRef;
		private readonly string objectName;
		private readonly string refName;

		public InjRefObject( string refName, string objectName, bool bOptRef ) {
			this.refName = refName;
			this.objectName = objectName;
			this.bOptRef = bOptRef;
		}

		public string RefName { get { return refName; } }

		public string ObjectName { get { return objectName; } }

		public bool IsOptional { get { return bOptRef; } }
	}
}
