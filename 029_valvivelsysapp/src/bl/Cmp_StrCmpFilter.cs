/*
 * Filter component whose post-create hook gives CodFiltro a new GUID; validation accepts any data
 * and returns true.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Dao;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	public class Cmp_StrCmpFilter : BaseCmp_StrCmpFilter
	{

		public Cmp_StrCmpFilter(CmpState cd, LogicalDataSource ldsrc) : base(cd, ldsrc)	{		}

		public override void OnPostCreate()
		{
			CodFiltro = Guid.NewGuid();
		}


		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			return true;
		}

	}
}
