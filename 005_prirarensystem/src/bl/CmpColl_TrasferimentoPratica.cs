/*
 * Collection of TrasferimentoPratica components; the constructor only forwards the data source to
 * the base.
 */
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpColl_TrasferimentoPratica: BaseCmpColl_TrasferimentoPratica
	{

#region COSTRUTTORE
public CmpColl_TrasferimentoPratica(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion
 


	}

}
