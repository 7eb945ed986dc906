/*
 * Declares the InfoSoggetto record contract: settable nullable properties, read-only dtAgg and
 * RecordVersion, and a settable UtenteCD reference of type ICmp_Utente. Unlike several sibling
 * interfaces, it declares no SerializeToCmpData or SerializeToCmpDataXml.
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
	public interface ICmp_InfoSoggetto: IDataCmp, ICmp {
		string IDAnagrafica {get; set; }
		int? AnnoRiferimento {get; set; }
		string cTipoPratica {get; set; }
		int? Progressivo {get; set; }
		DateTime? dtPresentazione {get; set; }
		string DatiFlusso {get; set; }
		Guid? GlobalID {get; set; }
		string NomeFile {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// Takes four of the properties with matching types; DatiFlusso, GlobalID, dtPresentazione
		/// and NomeFile are not parameters.
		/// </summary>
		ICmp_InfoSoggetto GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoRiferimento, string cTipoPratica, Nullable<int> Progressivo);
		ICmp_InfoSoggetto GetNonWritableCmpCopy();
		void CopyTo(ICmp_InfoSoggetto cmp);
		void CopyTo(ICmp_InfoSoggetto cmp, bool includeChildren);
		void InitFrom(ICmp_InfoSoggetto cmp);
		void InitFrom(ICmp_InfoSoggetto cmp, bool includeChildren);


        IHomeCmp_InfoSoggetto GetHomeCmp();
        /// <summary>
        /// The argument type belongs to DefsCmp_InfoSoggetto, not to this interface. UtenteCD is
        /// the only reference property declared here.
        /// </summary>
        void InvalidateLookup(DefsCmp_InfoSoggetto.eLookupsCmps lookup);
	}
}
