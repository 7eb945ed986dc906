using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Child Cmp of Cmp_ContrattoLocazione: Collection of Cmp_ContrattoLocatore
	/// </summary>
	public class ChildCmpColl_ContrattoLocazione_LocatoriContratto: BaseChildCmpColl_ContrattoLocazione_LocatoriContratto
	{


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="CmpParent">The father Cmp.</param>
		/// <param name="ParentPropertyName">The name of the father's property field containing this physical collection.</param>
		/// <param name="ldsrc">The logical data source that is passed down during the creation from the father.</param>
		public ChildCmpColl_ContrattoLocazione_LocatoriContratto( ICmp CmpParent, string ParentPropertyName,
			LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep ) : base( CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep )
		{
		}
    }
}
