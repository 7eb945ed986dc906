/*
 * Immutable entry linking property RefName to a runtime object looked up by RtObjectName in the
 * injector's runtime value table. IsOptional marks entries removed on reload.
 */
namespace DorroNor.Engine {
	public class InjRefRtObject {
		private readonly bool bOptRef;
		private readonly string refName;
		private readonly string rtObjectName;

		public InjRefRtObject( string refName, string rtObjectName, bool bOptRef ) {
			this.refName = refName;
			this.rtObjectName = rtObjectName;
			this.bOptRef = bOptRef;
		}

		public string RefName { get { return refName; } }

		public string RtObjectName { get { return rtObjectName; } }

		public bool IsOptional { get { return bOptRef; } }
	}
}
