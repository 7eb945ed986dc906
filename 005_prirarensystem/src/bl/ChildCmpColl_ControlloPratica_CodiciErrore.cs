using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Child Cmp of Cmp_ControlloPratica: Collection of Cmp_ControlloPraticaCodiceErrore
	/// </summary>
	public class ChildCmpColl_ControlloPratica_CodiciErrore: BaseChildCmpColl_ControlloPratica_CodiciErrore
	{


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="CmpParent">The father Cmp.</param>
		/// <param name="ParentPropertyName">The name of the father's property field containing this physical collection.</param>
		/// <param name="ldsrc">The logical data source that is passed down during the creation from the father.</param>
		public ChildCmpColl_ControlloPratica_CodiciErrore( ICmp CmpParent, string ParentPropertyName,
			LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep ) : base( CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep )
		{
		}
    }
}
