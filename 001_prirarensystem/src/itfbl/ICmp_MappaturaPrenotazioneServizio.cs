/*
 * Declares the MappaturaPrenotazioneServizio record contract: four settable properties, read-only
 * dtAgg and RecordVersion, copy and init methods and GetHomeCmp. It has no serialization or lookup
 * methods.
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
	public interface ICmp_MappaturaPrenotazioneServizio: IDataCmp, ICmp {
		string cComprensorio {get; set; }
		int? Progressivo {get; set; }
		string CodicePrenotazione {get; set; }
		string Servizio {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes cComprensorio and Progressivo; CodicePrenotazione and Servizio are not parameters.
		/// </summary>
		ICmp_MappaturaPrenotazioneServizio GetNewCmpCopy(string cComprensorio, Nullable<int> Progressivo);
		ICmp_MappaturaPrenotazioneServizio GetNonWritableCmpCopy();
		void CopyTo(ICmp_MappaturaPrenotazioneServizio cmp);
		void CopyTo(ICmp_MappaturaPrenotazioneServizio cmp, bool includeChildren);
		void InitFrom(ICmp_MappaturaPrenotazioneServizio cmp);
		void InitFrom(ICmp_MappaturaPrenotazioneServizio cmp, bool includeChildren);


        IHomeCmp_MappaturaPrenotazioneServizio GetHomeCmp();
	}
}
