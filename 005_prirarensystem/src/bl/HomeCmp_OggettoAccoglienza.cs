/*
 * Concrete collection, enumerator, component and home classes for this entity, completing the
 * generated bases. Only the component overrides anything: the create, load, pre-validate and
 * validation hooks.
 */
namespace priraren.system.bl
{
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	
	using priraren.system.itfbl;

	public class CmpColl_OggettoAccoglienza : BaseCmpColl_OggettoAccoglienza
	{
		public CmpColl_OggettoAccoglienza(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	public class CmpEnum_OggettoAccoglienza : BaseCmpEnum_OggettoAccoglienza
	{
		public CmpEnum_OggettoAccoglienza(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_OggettoAccoglienza(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		
	}

	public class Cmp_OggettoAccoglienza : BaseCmp_OggettoAccoglienza
	{
		public Cmp_OggettoAccoglienza(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
		public override void OnPostCreate()
		{

		}
		
		protected override void OnPostLoad()
		{

		}
		
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}

		/// <summary>
		/// Returns false for new and existing records alike and never adds to the errors list.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			
			return false;
		}
		
	}
	
	public class HomeCmp_OggettoAccoglienza : BaseHomeCmp_OggettoAccoglienza
	{		
	}
}
