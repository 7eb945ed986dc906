/*
 * Collection of TipoAttributoPratica components over a logical data source, with all behaviour
 * inherited from its base.
 */
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpColl_TipoAttributoPratica: BaseCmpColl_TipoAttributoPratica
	{

		#region COSTRUTTORE
		public CmpColl_TipoAttributoPratica(Cmp.LogicalDataSource ldsrc)
		: base(ldsrc)
		{
		}
		#endregion



  





	} // fine classe


}
