/*
 * Declares an entry that holds a Descrizione for a Codice within an AnnoImposta. GetNewCmpCopy
 * takes AnnoImposta and Codice, the same two values ICmp_ControlloPraticaCodiceErrore carries.
 * Unlike several sibling interfaces, it declares no InvalidateLookup.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ControlloPraticaDescrizioneCodiceErrore : IDataCmp
	{
		int? AnnoImposta { get; set; }
		string Codice { get; set; }
		string Descrizione { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetNewCmpCopy(int? AnnoImposta, string Codice);
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetNonWritableCmpCopy();
		void CopyTo(ICmp_ControlloPraticaDescrizioneCodiceErrore cmp);
		void CopyTo(ICmp_ControlloPraticaDescrizioneCodiceErrore cmp, bool includeChildren);
		void InitFrom(ICmp_ControlloPraticaDescrizioneCodiceErrore cmp);
		void InitFrom(ICmp_ControlloPraticaDescrizioneCodiceErrore cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaDescrizioneCodiceErrore SerializeToCmpData();
		string SerializeToCmpDataXml();

		IHomeCmp_ControlloPraticaDescrizioneCodiceErrore GetHomeCmp();
	}
}
