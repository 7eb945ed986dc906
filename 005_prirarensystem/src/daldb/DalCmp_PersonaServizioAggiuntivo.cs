/*
 * Data-access component that adds three filters over a person's additional services: not yet
 * invoiced, invoiced, and by the year in which the choice started.
 */
using System.Collections;

using DorroNor.Engine  ;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	public class DalCmp_PersonaServizioAggiuntivo : BaseDalCmp_PersonaServizioAggiuntivo
    {
        protected override void AddWhereClauseServizioDaFatturare(ArrayList cls, bool? kServizioDaFatturare)
        {
            if (!kServizioDaFatturare.HasValue)
                return;

            // A row counts as not invoiced when the document GUID is NULL, or the row number is
            // NULL, or the tariff is NULL or empty.
            cls.Add($"(({Db.Fields.cDocContGUID} IS NULL) OR ({Db.Fields.nRiga} IS NULL) OR (ISNULL({Db.Fields.cTariffa},'')=''))");
        }

        protected override void AddWhereClauseServizioFatturato(ArrayList cls, bool? kServizioFatturato)
        {
            if (!kServizioFatturato.HasValue)
                return;

            // This is the complement of the previous filter: the GUID and row number must both be
            // set and the tariff must be non-empty.
            cls.Add($"({Db.Fields.cDocContGUID} IS NOT NULL) AND ({Db.Fields.nRiga} IS NOT NULL) AND (ISNULL({Db.Fields.cTariffa},'')!='')");
        }

        protected override void AddWhereClauseAnnoDtInzioScelta(ArrayList cls, short? kAnnoDtInzioScelta)
        {
            if (!kAnnoDtInzioScelta.HasValue)
                return;

            // For example, key 2024 yields YEAR(DtInzioScelta)=2024; a null key adds nothing.
            cls.Add($"YEAR({Db.Fields.DtInzioScelta})={kAnnoDtInzioScelta.Value}");
        }
    }
}
