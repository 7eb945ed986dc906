/*
 * Immutable entry linking property RefName to the service registered as SvcName. IsOptional marks
 * entries that removeOptRefs deletes on reload.
 */
namespace DorroNor.Engine {
	public class InjRefService {
		private readonly bool bOptRef;
		private readonly string refName;
		private readonly string svcName;

		public InjRefService( string refName, string svcName, bool bOptRef ) {
			this.refName = refName;
			this.svcName = svcName;
			this.bOptRef = bOptRef;
		}

		public string RefName { get { return refName; } }

		public string SvcName { get { return svcName; } }

		public bool IsOptional { get { return bOptRef; } }
	}
}
