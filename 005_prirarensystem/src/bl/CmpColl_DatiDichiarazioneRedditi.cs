/*
 * Collection type with no logic of its own; its constructor only passes the logical data source to
 * the base.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filtering;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class CmpColl_DatiDichiarazioneRedditi : BaseCmpColl_DatiDichiarazioneRedditi{
		public CmpColl_DatiDichiarazioneRedditi(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
