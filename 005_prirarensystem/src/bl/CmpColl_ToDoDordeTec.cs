using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpColl_ToDoDordeTec: BaseCmpColl_ToDoDordeTec
	{

#region COSTRUTTORE
public CmpColl_ToDoDordeTec(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion
 


	}

}
