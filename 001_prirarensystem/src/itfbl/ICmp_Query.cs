/*
 * Declares the contract for a component keyed by NomeConnessione, NomeTabella and NomeQuery that
 * stores a Query string and a Comprensorio. It offers the same copy, serialization and home-object
 * members as its siblings.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_Query: DorroNor.CmpModel.IDataCmp
    {
		string NomeConnessione { get; set; }
		string NomeTabella { get; set; }
		string NomeQuery { get; set; }
		string Query { get; set; }
		string Comprensorio { get; set; }
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// The three key parts are arguments in the same order as the first three properties.
		/// </summary>
		ICmp_Query GetNewCmpCopy(string NomeConnessione, string NomeTabella, string NomeQuery);
		ICmp_Query GetNonWritableCmpCopy();
		void CopyTo(ICmp_Query cmp);
		void CopyTo(ICmp_Query cmp, bool includeChildren);
		void InitFrom(ICmp_Query cmp);
		void InitFrom(ICmp_Query cmp, bool includeChildren);
		CmpData_Query SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_Query GetHomeCmp();
	}

}
