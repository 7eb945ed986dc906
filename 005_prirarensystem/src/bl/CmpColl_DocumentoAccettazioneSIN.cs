/*
 * Collection type with no logic; the constructor only forwards the data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpColl_DocumentoAccettazioneSIN : BaseCmpColl_DocumentoAccettazioneSIN{
		public CmpColl_DocumentoAccettazioneSIN(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
