/*
 * Gives the SQL Server query that reads a named counter under an exclusive table lock, doubling
 * quotes in the name.
 */
using System;
using System.Linq;

namespace DorroNor.Services
{
    public class MsSqlAnmbrSvc : DbAnmbrSvc
    {
        protected override string GetSelectLockQueryForCounter(string CtrName)
        {
            return "select ANM_CTRVALUE from BLCSYS_AUTONUM with (TABLOCKX) where ANM_CTRNAME = '" + (CtrName ?? "").Replace("'", "''") + "'";
        }
    }
}
