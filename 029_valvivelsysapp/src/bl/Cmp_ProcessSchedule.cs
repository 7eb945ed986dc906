/*
 * Process schedule component that allows changes to any property and validates three optional text
 * fields against comma-separated list patterns, adding a -200 error for each field that fails.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Dao;
using System.Text.RegularExpressions;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	public class Cmp_ProcessSchedule : BaseCmp_ProcessSchedule
	{

		public Cmp_ProcessSchedule(CmpState cd, LogicalDataSource ldsrc) : base(cd, ldsrc)	{		}

		public override void OnPostCreate()
		{

		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}


		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			bool hasErrors = false;

			if ( GiorniRif != null && ! "".Equals(GiorniRif) )
			{
				Regex rGiorni = new Regex("[1-7](,[1-7])*");
				// Match returns the leftmost match, so comparing its Value with the whole text
				// requires a full-string match: "1,3,7" passes, while "1,8" matches only "1" and
				// fails.
				if (rGiorni.Match(GiorniRif).Value != GiorniRif)
				{
					errors.Add(new CmpValidationError(-200, "GiorniRif"));
					hasErrors=true;
				}
			}

			if ( GiorniMeseRif != null && ! "".Equals(GiorniMeseRif)  )
			{
				// Each item must be 1 to 31 or 99; "32" matches only "3", so it fails.
				Regex rGiorniMese = new Regex("([12][0-9]|3[01]|99|[1-9])(,([12][0-9]|3[01]|99|[1-9]))*");
				if (rGiorniMese.Match(GiorniMeseRif).Value != GiorniMeseRif)
				{
					errors.Add(new CmpValidationError(-200, "GiorniMeseRif"));
					hasErrors=true;
				}
			}

			if ( MtdArgs!=null && ! "".Equals(MtdArgs) )
			{
				// Expects key=value pairs separated by commas: "a=1,b=2" passes, and "a=b=c"
				// matches only "a=b", so it fails.
				Regex rArgs = new Regex("([^=,]+=[^=,]+)(,([^=,]+=[^=,]+))*");
				if (rArgs.Match(MtdArgs).Value != MtdArgs)
				{
					errors.Add(new CmpValidationError(-200, "MtdArgs"));
					hasErrors=true;
				}
			}
			// Null or empty fields are skipped, and every field is checked before this returns;
			// the result is true when at least one field failed.
			return hasErrors;
		}

	}
}
