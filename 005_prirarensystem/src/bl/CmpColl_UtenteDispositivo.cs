/*
 * Collection of UtenteDispositivo components; the constructor only forwards the data source to the
 * base.
 */
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpColl_UtenteDispositivo: BaseCmpColl_UtenteDispositivo
	{

#region COSTRUTTORE
public CmpColl_UtenteDispositivo(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion
 


	}

}
