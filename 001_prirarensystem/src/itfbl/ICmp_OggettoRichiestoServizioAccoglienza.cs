/*
 * Declares the OggettoRichiestoServizioAccoglienza record contract: a Servizio and Oggetto string
 * pair with a bool? IsRichiesto, read-only dtAgg and RecordVersion, copy and init methods and
 * GetHomeCmp.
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
	public interface ICmp_OggettoRichiestoServizioAccoglienza: IDataCmp, ICmp {
		string Servizio {get; set; }
		string Oggetto {get; set; }
		bool? IsRichiesto {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes both strings with Servizio first. IsRichiesto is not a parameter, and since it is
		/// a bool? it can also be null.
		/// </summary>
		ICmp_OggettoRichiestoServizioAccoglienza GetNewCmpCopy(string Servizio, string Oggetto);
		ICmp_OggettoRichiestoServizioAccoglienza GetNonWritableCmpCopy();
		void CopyTo(ICmp_OggettoRichiestoServizioAccoglienza cmp);
		void CopyTo(ICmp_OggettoRichiestoServizioAccoglienza cmp, bool includeChildren);
		void InitFrom(ICmp_OggettoRichiestoServizioAccoglienza cmp);
		void InitFrom(ICmp_OggettoRichiestoServizioAccoglienza cmp, bool includeChildren);


        IHomeCmp_OggettoRichiestoServizioAccoglienza GetHomeCmp();
	}
}
