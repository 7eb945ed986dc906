/*
 * Immutable entry holding a literal string that DepInjector converts to the type of property
 * RefName. IsOptional marks entries removed on reload.
 */
namespace DorroNor.Engine {
	public class InjRefParam {
		private readonly bool bOptRef;
		private readonly string prmValue;
		private readonly string refName;

		public InjRefParam( string refName, string prmValue, bool bOptRef ) {
			this.refName = refName;
			this.prmValue = prmValue;
			this.bOptRef = bOptRef;
		}

		public string RefName { get { return refName; } }

		public string PrmValue { get { return prmValue; } }

		public bool IsOptional { get { return bOptRef; } }
	}
}
