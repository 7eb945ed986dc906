/*
 * Declares a data component contract whose GetNewCmpCopy takes three values, CFPersona,
 * Progressivo and cConsenso. It also has settable strings, nullable flags and dates, a Guid? and
 * getter-only dtAgg and RecordVersion. Its methods cover copy, init, serialization and home
 * access, and it has no related-component property.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ConsensoUtenteHistory : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string CFPersona
		{
			get;
			set;
		}
		string Operazione
		{
			get;
			set;
		}
		int? Progressivo
		{
			get;
			set;
		}
		string cConsenso
		{
			get;
			set;
		}
		string cTipoPraticaOrigine
		{
			get;
			set;
		}
		bool? lConsenso
		{
			get;
			set;
		}
		DateTime? dtInizio
		{
			get;
			set;
		}
		DateTime? dtDisdetta
		{
			get;
			set;
		}
		DateTime? dtStampa
		{
			get;
			set;
		}
		bool? lStampare
		{
			get;
			set;
		}
		string cProtocolloStampa
		{
			get;
			set;
		}
		Guid? GuidOggetto
		{
			get;
			set;
		}
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		/// <summary>
		/// The parameter order is CFPersona, Progressivo, cConsenso, which differs from the
		/// declaration order, where Operazione sits between CFPersona and Progressivo.
		/// </summary>
		ICmp_ConsensoUtenteHistory GetNewCmpCopy(string CFPersona, int? Progressivo, string cConsenso);
		ICmp_ConsensoUtenteHistory GetNonWritableCmpCopy();
		void CopyTo(ICmp_ConsensoUtenteHistory cmp);
		void CopyTo(ICmp_ConsensoUtenteHistory cmp, bool includeChildren);
		void InitFrom(ICmp_ConsensoUtenteHistory cmp);
		void InitFrom(ICmp_ConsensoUtenteHistory cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ConsensoUtenteHistory SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_ConsensoUtenteHistory GetHomeCmp();
	}
}
