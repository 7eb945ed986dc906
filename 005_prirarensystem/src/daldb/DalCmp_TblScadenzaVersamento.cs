/*
 * Builds the date-range and Prorogato filters on DataScadenza and TipoVersamento for
 * TblScadenzaVersamento.
 */
using System;
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblScadenzaVersamento : BaseDalCmp_TblScadenzaVersamento
	{		
		protected override void AddWhereClauseDataScadenzaDa(ArrayList cls, DateTime? kDataScadenzaDa)
		{
			if (kDataScadenzaDa == null) return;
			// The time of day is dropped, so the lower bound includes the whole starting day from
			// midnight.
			cls.Add(Db.Fields.DataScadenza + " >= " + UtilsDB.ValoreToSQL(kDataScadenzaDa.Value.Date));
		}
		
		protected override void AddWhereClauseDataScadenzaA(ArrayList cls, DateTime? kDataScadenzaA)
		{
			if (kDataScadenzaA == null) return;
			// The upper bound is the next midnight, exclusive. For example, 10 March 15:30 gives <
			// 11 March 00:00, which keeps all of 10 March.
			cls.Add(Db.Fields.DataScadenza + " < " + UtilsDB.ValoreToSQL(kDataScadenzaA.Value.AddDays(1).Date));
		}
		
		protected override void AddWhereClauseProrogato(ArrayList cls, bool? kProrogato)
		{
			// Null and false add nothing; only true restricts TipoVersamento to values below 4.
			if ((kProrogato == null) || (kProrogato == false)) return;
			cls.Add(Db.Fields.TipoVersamento + " <4 ");
		}
		

		
	}
}
