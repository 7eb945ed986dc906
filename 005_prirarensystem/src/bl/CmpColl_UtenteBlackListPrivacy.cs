/*
 * Collection of UtenteBlackListPrivacy components; the constructor only forwards the data source
 * to the base.
 */
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpColl_UtenteBlackListPrivacy: BaseCmpColl_UtenteBlackListPrivacy
	{

#region COSTRUTTORE
public CmpColl_UtenteBlackListPrivacy(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion
 


	}

}
