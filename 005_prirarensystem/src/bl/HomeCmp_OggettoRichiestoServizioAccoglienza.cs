/*
 * Completes the generated base types for this entity with concrete collection, enumerator,
 * component and home classes. The collection, enumerator and home only pass their constructor
 * arguments to the base, and the component holds the lifecycle overrides.
 */
namespace priraren.system.bl
{
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	
	using priraren.system.itfbl;

	public class CmpColl_OggettoRichiestoServizioAccoglienza : BaseCmpColl_OggettoRichiestoServizioAccoglienza
	{
		public CmpColl_OggettoRichiestoServizioAccoglienza(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	public class CmpEnum_OggettoRichiestoServizioAccoglienza : BaseCmpEnum_OggettoRichiestoServizioAccoglienza
	{
		public CmpEnum_OggettoRichiestoServizioAccoglienza(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_OggettoRichiestoServizioAccoglienza(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		
	}

	public class Cmp_OggettoRichiestoServizioAccoglienza : BaseCmp_OggettoRichiestoServizioAccoglienza
	{
		public Cmp_OggettoRichiestoServizioAccoglienza(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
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
		/// Gives the same answer, false, whatever bNewRecord is, and leaves the errors list as it
		/// received it.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			
			return false;
		}
		
	}
	
	public class HomeCmp_OggettoRichiestoServizioAccoglienza : BaseHomeCmp_OggettoRichiestoServizioAccoglienza
	{		
	}
}
