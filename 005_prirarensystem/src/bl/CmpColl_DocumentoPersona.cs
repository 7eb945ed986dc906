/*
 * Collection type with no logic of its own; despite its imports, the constructor only forwards the
 * logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filtering;
using priraren.system.itfbl;
using DorroNor.Utils;
using ScrivaniaSettings;

namespace priraren.system.bl{
	public class CmpColl_DocumentoPersona : BaseCmpColl_DocumentoPersona{
		public CmpColl_DocumentoPersona(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
