/*
 * Builds the connection-name filter for query records. An empty value excludes every reserved
 * name, and any other value is matched exactly.
 */
using System.Collections;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	public class DalCmp_Query : BaseDalCmp_Query
	{
		protected override void AddWhereClauseNomeConnessioneRiservato(ArrayList cls, string kNomeConnessioneRiservato)
		{
			if (string.IsNullOrEmpty(kNomeConnessioneRiservato))
			{
				System.Text.StringBuilder _sb = new System.Text.StringBuilder();
				foreach (DorroNor.CmpModel.CmpConstantTuple<string> t in DefsCmp_Query.NOMI_CONNESSIONE_RISERVATI_VALUES)
				{
					if (_sb.Length > 0) _sb.Append(" AND ");
					// With reserved values A and B this gives NOT (field='A') AND NOT (field='B').
					// An empty reserved list adds no condition.
					_sb.AppendFormat("NOT ({0}='{1}')", this.Db.Fields.NomeConnessione, t.Value);
				}
				if (_sb.Length > 0)
				{
					cls.Add(_sb.ToString());
				}
				return;
			}

			cls.Add(string.Format("({0}='{1}')", this.Db.Fields.NomeConnessione, UtilsDB.NormalizeDBstr(kNomeConnessioneRiservato)));
		}
	}	
}
