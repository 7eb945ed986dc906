/*
 * Makes the Descrizione and cFiscale searches on TblEnti5x1000 starts-with matches rather than
 * exact ones.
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
	public class DalCmp_TblEnti5x1000 : BaseDalCmp_TblEnti5x1000
	{
		
		protected override void AddWhereClauseDescrizione(ArrayList cls, string kDescrizione)
		{
			// Null or empty input skips the filter. Otherwise the normalized text plus '%' matches
			// values that begin with it. The cFiscale filter below follows the same rule.
			if ((kDescrizione != null) && (!kDescrizione.Equals("")))
				cls.Add(Db.Fields.Descrizione + " like '" + UtilsDB.NormalizeDBstr(kDescrizione) + "%'");			
		}
		

		protected override void AddWhereClausecFiscale(ArrayList cls, string kcFiscale)
		{
			if ((kcFiscale != null) && (!kcFiscale.Equals("")))
				cls.Add(Db.Fields.cFiscale + " like '" + UtilsDB.NormalizeDBstr(kcFiscale) + "%'");			
		}

	}
}
