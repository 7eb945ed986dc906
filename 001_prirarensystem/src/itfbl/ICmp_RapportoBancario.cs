/*
 * Declares the contract for a component keyed by CFPersona and Progressivo that holds six string
 * code fields. It has copy and home-object members but no serialization members.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_RapportoBancario: DorroNor.CmpModel.IDataCmp
    {
		string CFPersona { get; set; }
		int? Progressivo { get; set; }
		string CPI { get; set; }
		string CCI { get; set; }
		string CIN { get; set; }
		string ABI { get; set; }
		string CAB { get; set; }
		string NCC { get; set; }
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// CFPersona and Progressivo together form the key. One CFPersona can therefore have
		/// several entries that differ by Progressivo.
		/// </summary>
		ICmp_RapportoBancario GetNewCmpCopy(string CFPersona, int? Progressivo);
		ICmp_RapportoBancario GetNonWritableCmpCopy();
		void CopyTo(ICmp_RapportoBancario cmp);
		void CopyTo(ICmp_RapportoBancario cmp, bool includeChildren);
		void InitFrom(ICmp_RapportoBancario cmp);
		void InitFrom(ICmp_RapportoBancario cmp, bool includeChildren);
		IHomeCmp_RapportoBancario GetHomeCmp();
	}

}
