/*
 * Concrete classes over the generated bases for this entity. The collection, enumerator and home
 * forward construction only, and the component overrides the create, load and validation hooks
 * without reading or changing any field.
 */
namespace priraren.system.bl
{
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	
	using priraren.system.itfbl;

	public class CmpColl_PensioneEsteraCu : BaseCmpColl_PensioneEsteraCu
	{
		public CmpColl_PensioneEsteraCu(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	public class CmpEnum_PensioneEsteraCu : BaseCmpEnum_PensioneEsteraCu
	{
		public CmpEnum_PensioneEsteraCu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PensioneEsteraCu(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		
	}

	public class Cmp_PensioneEsteraCu : BaseCmp_PensioneEsteraCu
	{
		public Cmp_PensioneEsteraCu(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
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
		/// The result does not depend on the arguments: false is returned every time and errors
		/// gets no entries.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			
			return false;
		}
		
	}
	
	public class HomeCmp_PensioneEsteraCu : BaseHomeCmp_PensioneEsteraCu
	{		
	}
}
