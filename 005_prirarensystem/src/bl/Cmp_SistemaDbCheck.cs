/*
 * Concrete SistemaDbCheck component over BaseCmp_SistemaDbCheck; the post-create, post-load and
 * pre-validate hooks are overridden with empty bodies.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.BlEngine;
	using DorroNor.Utils;
	using priraren.system.itfbl;
	using priraren.system.itfdl;


	public class Cmp_SistemaDbCheck : BaseCmp_SistemaDbCheck
	{
		public Cmp_SistemaDbCheck (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}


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
		/// Always returns false and leaves errors untouched, whatever record is passed.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			bool bErrorInfo = false;
			return bErrorInfo;
		}

	}
}
