/*
 * Data-access component that overrides two WHERE builders: one hides cancelled rows, and one looks
 * for a numeric key inside a parenthesised, comma-separated list in the SQL column.
 */
using System.Collections;

using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	public class DalCmp_Lotto : BaseDalCmp_Lotto
	{
        protected override void AddWhereClauseNonAnnullato(ArrayList cls, bool? kNonAnnullato) 
	    {
		
		    // A null or false key adds no filter; only true adds the condition.
		    if ((!kNonAnnullato.HasValue) || (!kNonAnnullato.Value))
			    return;

		    // ISNULL makes a NULL Annullato count as not cancelled.
		    string s = string.Format("(ISNULL({0},0)=0)", this.Db.Fields.Annullato); 
		    cls.Add(s);
		
	    }

        protected override void AddWhereClauseRicercaChiave(ArrayList cls, int? kRicercaChiave)
        {

            if (!kRicercaChiave.HasValue)
                return;

            // The four LIKE patterns cover the key as the first, middle, last or only item of a
            // list. For example, key 7 matches "(7,", ",7,", ",7)" or "(7)".
            string s = string.Format("({0} LIKE '%%({1},%%' OR {0} LIKE '%%,{1},%%' OR {0} LIKE '%%,{1})%%' OR {0} LIKE '%%({1})%%')", this.Db.Fields.SQL, kRicercaChiave);
            cls.Add(s);

        }
    }
}
