/*
 * Turns a TblCapGrandeCitta toponym search text into one LIKE condition per word.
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
	public class DalCmp_TblCapGrandeCitta : BaseDalCmp_TblCapGrandeCitta
	{	
		protected override void AddWhereClauseToponimoLikePerParola(ArrayList cls, string kToponimoLikePerParola)
		{
			// valorizzo il parametro di input secondo necessita
			if (string.IsNullOrEmpty(kToponimoLikePerParola)) return;

			// The text is uppercased and split on single spaces, so "via roma" adds one condition
			// for %VIA% and one for %ROMA%. Two adjacent spaces produce an empty word, which
			// yields LIKE '%%'.
			string[] wordList = kToponimoLikePerParola.ToUpper().Split(' ');

			foreach (string word in wordList)
			{
				cls.Add(string.Format(Db.Fields.Toponimo + " LIKE '%{0}%'", UtilsDB.NormalizeDBstr(word)));
			}			
		}
	}
}
