/*
 * Declares the Iscritti record contract: four settable properties, read-only dtAgg and
 * RecordVersion, copy and init methods, serialization to CmpData_Iscritti or to an XML string, and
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
	public interface ICmp_Iscritti: IDataCmp, ICmp {
		string cFiscale {get; set; }
		Byte? cCategoria {get; set; }
		string cComprensorio {get; set; }
		short? AnnoIscrizione {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes only cFiscale and AnnoIscrizione, with AnnoIscrizione as a short like its
		/// property; cCategoria and cComprensorio are not parameters.
		/// </summary>
		ICmp_Iscritti GetNewCmpCopy(string cFiscale, Nullable<short> AnnoIscrizione);
		ICmp_Iscritti GetNonWritableCmpCopy();
		void CopyTo(ICmp_Iscritti cmp);
		void CopyTo(ICmp_Iscritti cmp, bool includeChildren);
		void InitFrom(ICmp_Iscritti cmp);
		void InitFrom(ICmp_Iscritti cmp, bool includeChildren);


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Iscritti  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_Iscritti GetHomeCmp();
	}
}
