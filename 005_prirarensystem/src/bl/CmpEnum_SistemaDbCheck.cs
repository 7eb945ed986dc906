/*
 * Concrete enumerator over BaseCmpEnum_SistemaDbCheck that adds nothing; its constructors forward
 * a state collection or an enumerator, plus the data source, to the base.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	public class CmpEnum_SistemaDbCheck : BaseCmpEnum_SistemaDbCheck
	{
		public CmpEnum_SistemaDbCheck(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_SistemaDbCheck(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
	}
}
