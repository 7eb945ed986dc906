/*
 * Declares the Lotto record contract, which pairs settable properties with a read-only child
 * collection, Flussi. The three AggiungiNuovoFlusso overloads each return an ICmp_FlussoLotto and
 * differ only in how the content is supplied.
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
	public interface ICmp_Lotto: IDataCmp, ICmp {
		Guid? IDLotto {get; set; }
		DateTime? DataCreazione {get; set; }
		string Descrizione {get; set; }
		string TipoOggetto {get; set; }
		string Operatore {get; set; }
		string NomeTool {get; set; }
		string Applicativo {get; set; }
		string VersioneSoftware {get; set; }
		int? Anno {get; set; }
		int? NumeroElementi {get; set; }
		string Comprensorio {get; set; }
		string SQL {get; set; }
		int? NumElaborazione {get; set; }
		string Logs {get; set; }
		bool? Annullato {get; set; }
		string EstrazioneElementi_SQL {get; set; }
		string EstrazioneElementi_Filtri {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		IChildCmpColl_Lotto_Flussi Flussi {get;}

		/// <summary>
		/// Takes IDLotto alone, a nullable Guid matching the property.
		/// </summary>
		ICmp_Lotto GetNewCmpCopy(Nullable<Guid> IDLotto);
		ICmp_Lotto GetNonWritableCmpCopy();
		void CopyTo(ICmp_Lotto cmp);
		void CopyTo(ICmp_Lotto cmp, bool includeChildren);
		void InitFrom(ICmp_Lotto cmp);
		void InitFrom(ICmp_Lotto cmp, bool includeChildren);


		/// <summary>
		/// Content comes as bytes with a file name. The two string overloads are told apart by
		/// count: one string for a path, two for a name plus contents.
		/// </summary>
		ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, byte[] bytes);
		ICmp_FlussoLotto AggiungiNuovoFlusso(string pathFlusso);
		ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, string contents);

        IHomeCmp_Lotto GetHomeCmp();
	}
}
