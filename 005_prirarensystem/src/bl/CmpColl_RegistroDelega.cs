/*
 * Collection of RegistroDelega components bound to a logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.DataSources;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class CmpColl_RegistroDelega: BaseCmpColl_RegistroDelega
	{
		public CmpColl_RegistroDelega(LogicalDataSource ldsrc): 
			base(ldsrc)
		{

		}//CmpColl_RegistroDelega

		/// <summary>
		/// Appends the item directly to the end of the inner CmpColl list.
		/// </summary>
		public override void Add(ICmp_RegistroDelega v)
		{
			this.CmpColl.Add(v);
		}//Add

	}//CmpColl_RegistroDelega
}//ns
