/*
 * Collection type that adds nothing and forwards the data source to its base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpColl_DescrizioneNota : BaseCmpColl_DescrizioneNota{
		public CmpColl_DescrizioneNota(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
