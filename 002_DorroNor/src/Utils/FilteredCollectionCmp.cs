/*
 * Adds the component-collection contract to FilteredCollection by forwarding every IChildCmpColl
 * member to the source list. The source must itself implement IChildCmpColl, otherwise each of
 * these calls throws an invalid cast exception. Filtering and editing behave as in the base class.
 */
namespace DorroNor.Utils
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;

	public class FilteredCollectionCmp<TComponent> : FilteredCollection<TComponent>, IChildCmpColl where TComponent : class, ICmp
	{


		public FilteredCollectionCmp(IList<TComponent> source) : base(source) { }
		public FilteredCollectionCmp(IList<TComponent> source, Func<TComponent, Boolean> filter) : base(source, filter) { }

		

		#region IChildCmpColl Members

		public int? MaxCardinality
		{
			get { return ((IChildCmpColl)Source).MaxCardinality; }
		}

		public IList OrderedByKeys
		{
			get { return ((IChildCmpColl)Source).OrderedByKeys; }
		}

		public ICmp NewCmp() { return ((IChildCmpColl)Source).NewCmp(); }

		public ICmp GetParentCmp() { return ((IChildCmpColl)Source).GetParentCmp(); }

		public void SetRelatedKeys() { ((IChildCmpColl)Source).SetRelatedKeys(); }
		public void SetRelatedKeys(IDataCmp cmp) { ((IChildCmpColl)Source).SetRelatedKeys(cmp); }
		#endregion
	}
}
