/*
 * User component that records its insertion date in local time when created, allows changes to any
 * property, and requires a non-blank description and user code.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Dao;

using valvivel.sysapp.itfbl;
using valvivel.sysapp.mdm;

namespace valvivel.sysapp.bl
{
	public class Cmp_StrUser : BaseCmp_StrUser
	{
		public Cmp_StrUser(CmpState cd, LogicalDataSource ldsrc)
			: base(cd, ldsrc)
		{
		}

		public override void OnPostCreate()
		{
            DateInserimento = DateTime.Now;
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

            // Both fields are checked before returning, so all missing fields are reported
            // together. Whitespace-only text counts as missing: Descrizione "  " with CodUtente
            // "u1" gives one error and returns false.
            if (this.Descrizione == null || this.Descrizione.Trim().Length == 0)
			{
                errors.Add(new CmpValidationError(CmpValidationError.ERRTYPE_MISSING_MANDATORY_FIELD, "Descrizione"));
				hasErrors = true;
			}

            if (CodUtente == null || CodUtente.Trim().Length == 0)
            {
                errors.Add(new CmpValidationError(CmpValidationError.ERRTYPE_MISSING_MANDATORY_FIELD, "CodUtente"));
                hasErrors = true;
            }
            
            return !hasErrors;
		}
	}
}
