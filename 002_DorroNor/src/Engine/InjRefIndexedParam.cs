/*
 * Immutable entry for one indexed parameter: DepInjector calls the method Set+RefName with
 * PrmIndex and the converted PrmValue. IsOptional marks entries that removeOptRefs deletes on
 * reload.
 */
namespace DorroNor.Engine {
	public class InjRefIndexedParam {
		private readonly bool bOptRef;
		private readonly int prmIndex;
		private readonly string prmValue;
		private readonly string refName;

		public InjRefIndexedParam( string refName, int prmIndex, string prmValue, bool bOptRef ) {
			this.refName = refName;
			this.prmIndex = prmIndex;
			this.prmValue = prmValue;
			this.bOptRef = bOptRef;
		}

		public string RefName { get { return refName; } }

		public int PrmIndex { get { return prmIndex; } }

		public string PrmValue { get { return prmValue; } }

		public bool IsOptional { get { return bOptRef; } }
	}
}
