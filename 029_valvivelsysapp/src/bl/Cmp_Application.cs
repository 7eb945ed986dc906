/*
 * Application business component: the post-create and pre-validate hooks do nothing, and
 * validation adds no errors and returns false whatever the data.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Dao;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	public class Cmp_Application : BaseCmp_Application
	{

		public Cmp_Application(CmpState cd, LogicalDataSource ldsrc) : base(cd, ldsrc)	{		}

		public override void OnPostCreate()
		{

		}


		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{


			return false;
		}
	}
}
