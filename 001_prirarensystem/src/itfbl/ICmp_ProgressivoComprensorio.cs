/*
 * Declares the contract for a counter-like component keyed by AnnoDichiarazione, cComprensorio,
 * cZona, cPunto and TipoProgressivo. ValoreProgressivo holds the value for that key. The rest of
 * the members copy, serialize and reach the home object.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_ProgressivoComprensorio: DorroNor.CmpModel.IDataCmp
    {
		int? AnnoDichiarazione { get; set; }
		string cComprensorio { get; set; }
		string cZona { get; set; }
		string cPunto { get; set; }
		string TipoProgressivo { get; set; }
		int? ValoreProgressivo { get; set; }
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// All five key parts are arguments, so changing any one, such as TipoProgressivo, yields a
		/// different key.
		/// </summary>
		ICmp_ProgressivoComprensorio GetNewCmpCopy(int? AnnoDichiarazione, string cComprensorio, string cZona, string cPunto, string TipoProgressivo);
		ICmp_ProgressivoComprensorio GetNonWritableCmpCopy();
		void CopyTo(ICmp_ProgressivoComprensorio cmp);
		void CopyTo(ICmp_ProgressivoComprensorio cmp, bool includeChildren);
		void InitFrom(ICmp_ProgressivoComprensorio cmp);
		void InitFrom(ICmp_ProgressivoComprensorio cmp, bool includeChildren);
		CmpData_ProgressivoComprensorio SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_ProgressivoComprensorio GetHomeCmp();
	}

}
