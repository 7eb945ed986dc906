/*
 * Declares a record that GetNewCmpCopy builds from cRegione, cComprensorio and cContratto. It
 * holds heading and description texts, a Logo as raw bytes and a mail address string. It links to
 * an ICmp_Comprensorio, with a get-only dComprensorio beside it, and InvalidateLookup resets
 * lookups listed in DefsCmp_DelegaSindacale.eLookupsCmps.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_DelegaSindacale : IDataCmp
	{
		int? cRegione { get; set; }
		string cComprensorio { get; set; }
		int? cContratto { get; set; }
		string IntestazioneDelega { get; set; }
		string DescrizioneDelega { get; set; }
		string Sottotitolo { get; set; }
		/// <summary>
		/// Logo is a byte array, so null and an empty array are distinct states that callers must
		/// handle separately.
		/// </summary>
		byte[] Logo { get; set; }
		string eMailUfficioGestioneDeleghe { get; set; }
		string dComprensorio { get; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_Comprensorio Comprensorio { get; set; }
		ICmp_DelegaSindacale GetNewCmpCopy(int? cRegione, string cComprensorio, int? cContratto);
		ICmp_DelegaSindacale GetNonWritableCmpCopy();
		void CopyTo(ICmp_DelegaSindacale cmp);
		void CopyTo(ICmp_DelegaSindacale cmp, bool includeChildren);
		void InitFrom(ICmp_DelegaSindacale cmp);
		void InitFrom(ICmp_DelegaSindacale cmp, bool includeChildren);
		IHomeCmp_DelegaSindacale GetHomeCmp();
		void InvalidateLookup(DefsCmp_DelegaSindacale.eLookupsCmps lookup);
	}
}
