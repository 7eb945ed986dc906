/*
 * Collects, for one reference name, the five kinds of injection entries that DepInjector applies,
 * each in its own list in insertion order. The Ref* properties return enumerators over the live
 * lists, so adding or removing entries while one is being walked invalidates it. DepInjector
 * avoids this by reloading only when no injection is active.
 */
using System.Collections;

namespace DorroNor.Engine {
	public class InjReference {
		private readonly ArrayList refIndexedParams;
		private readonly ArrayList refObjects;
		private readonly ArrayList refParams;
		private readonly ArrayList refRtObjects;
		private readonly ArrayList refServices;

		public InjReference() {
			refParams = new ArrayList();
			refIndexedParams = new ArrayList();
			refServices = new ArrayList();
			refObjects = new ArrayList();
			refRtObjects = new ArrayList();
		}

		public IEnumerator RefParams { get { return refParams.GetEnumerator(); } }

		public IEnumerator RefIndexedParams { get { return refIndexedParams.GetEnumerator(); } }

		public IEnumerator RefServices { get { return refServices.GetEnumerator(); } }

		public IEnumerator RefObjects { get { return refObjects.GetEnumerator(); } }

		public IEnumerator RefRtObjects { get { return refRtObjects.GetEnumerator(); } }

		/// <summary>
		/// True only when all five lists are empty.
		/// </summary>
		public bool IsEmpty { get { return ( refParams.Count == 0 ) && ( refIndexedParams.Count == 0 ) && ( refServices.Count == 0 ) && ( refObjects.Count == 0 ) && ( refRtObjects.Count == 0 ); } }

		/// <summary>
		/// The Add methods append without checking for duplicates. Duplicates are applied in order,
		/// so for the same property the last one written stays.
		/// </summary>
		public void AddRefParam( string refName, string refPrmValue, bool bOptRef ) {
			refParams.Add( new InjRefParam( refName, refPrmValue, bOptRef ) );
		}

		public void AddRefIndexedParam( string refName, int refPrmIndex, string refPrmValue, bool bOptRef ) {
			refIndexedParams.Add( new InjRefIndexedParam( refName, refPrmIndex, refPrmValue, bOptRef ) );
		}

		public void AddRefService( string refName, string refSvcValue, bool bOptRef ) {
			refServices.Add( new InjRefService( refName, refSvcValue, bOptRef ) );
		}

		public void AddRefObject( string refName, string refObjectValue, bool bOptRef ) {
			refObjects.Add( new InjRefObject( refName, refObjectValue, bOptRef ) );
		}

		public void AddRefRtObject( string refName, string refRtObjectValue, bool bOptRef ) {
			refRtObjects.Add( new InjRefRtObject( refName, refRtObjectValue, bOptRef ) );
		}

		public void removeOptRefs() {
			// Each list is walked backwards so RemoveAt does not shift entries not yet visited.
			// Example: [A opt, B, C opt] removes C, keeps B and removes A, leaving [B].
			for (int i = refParams.Count - 1; i >= 0; i--) {
				if (( (InjRefParam)refParams[i] ).IsOptional)
					refParams.RemoveAt( i );
			}

			for (int i = refIndexedParams.Count - 1; i >= 0; i--) {
				if (( (InjRefIndexedParam)refIndexedParams[i] ).IsOptional)
					refIndexedParams.RemoveAt( i );
			}

			for (int i = refServices.Count - 1; i >= 0; i--) {
				if (( (InjRefService)refServices[i] ).IsOptional)
					refServices.RemoveAt( i );
			}

			for (int i = refObjects.Count - 1; i >= 0; i--) {
				if (( (InjRefObject)refObjects[i] ).IsOptional)
					refObjects.RemoveAt( i );
			}

			for (int i = refRtObjects.Count - 1; i >= 0; i--) {
				if (( (InjRefRtObject)refRtObjects[i] ).IsOptional)
					refRtObjects.RemoveAt( i );
			}
		}
	}
}
