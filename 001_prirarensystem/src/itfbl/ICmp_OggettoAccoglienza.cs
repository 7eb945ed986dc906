/*
 * Declares the OggettoAccoglienza record contract: settable Oggetto and Descrizione strings,
 * read-only dtAgg and RecordVersion, copy and init methods and GetHomeCmp.
 */
using System;
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_OggettoAccoglienza: IDataCmp, ICmp {
		string Oggetto {get; set; }
		string Descrizione {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes Oggetto only, the same string property that
		/// ICmp_OggettoRichiestoServizioAccoglienza pairs with Servizio.
		/// </summary>
		ICmp_OggettoAccoglienza GetNewCmpCopy(string Oggetto);
		ICmp_OggettoAccoglienza GetNonWritableCmpCopy();
		void CopyTo(ICmp_OggettoAccoglienza cmp);
		void CopyTo(ICmp_OggettoAccoglienza cmp, bool includeChildren);
		void InitFrom(ICmp_OggettoAccoglienza cmp);
		void InitFrom(ICmp_OggettoAccoglienza cmp, bool includeChildren);


        IHomeCmp_OggettoAccoglienza GetHomeCmp();
	}
}
