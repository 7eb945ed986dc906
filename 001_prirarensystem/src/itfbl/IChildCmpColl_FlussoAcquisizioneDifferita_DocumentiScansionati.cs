using System;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Child collection of the scanned documents of a deferred acquisition flow.
	/// </summary>
	public interface IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati : System.Collections.Generic.IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, System.Collections.Generic.ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, System.Collections.Generic.IEnumerable<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_FlussoAcquisizioneDifferitaDocScansionati NewCmp();
        ICmp_FlussoAcquisizioneDifferitaDocScansionati AddNewCmp();

		System.Collections.Generic.IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati> OrderedByKeys{ get; }

	}
}
