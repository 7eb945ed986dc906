using System;
using System.Collections.Generic;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Exceptions;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia presente in tutti gli oggetti di tipo component che operano direttamente
	/// su un database. Per determinati eventi il database viene interrogato e modificato
	/// le funzioni in questa interfaccia operano in stretto contatto con le calass DAL ad esse registrate
	/// </summary>
	public interface IDataCmp : ICmp
	{
		/// <summary>
		/// Effettua il salvataggio dati dei dati delegando alla dall (cmpDal).
		/// </summary>
		void SaveCmp();

		/// <summary>
		/// Come SaveCmp ma in caso di errori li ritorna come eccezioni
		/// </summary>
		void SaveCmpSafe();

		/// <summary>
		/// Fissa la lunghezza delle stringhe in base ai cmp info schema di ogni cmp.
		/// </summary>
		void FixStringsLength();

		/// <summary>
		/// Restituisce l'elenco dei campi che sono stati variati rispetto all'ultimo salvataggio dall'oggetto
		/// corrente, esclusi i campi di sistema
		/// </summary>
		IEnumerable<CmpPropertyChangeInfo> GetChangedFields();
		// ritorna i valori 
		string GetPrimaryKeyValue();

		/// <summary>
		/// Same as GetPrimaryKeyValue but with trimmed text.
		/// </summary>
		string GetPrimaryKeyValueTrimmed();

		void ForceLookupsLoads();
		void InvalidateLazyChildColl(int idx);

		void InvalidateLazyChildColl(IChildCmpColl coll);

		/// <summary>
		/// Queries the database rather than relying on IsNew.
		/// </summary>
		bool ExistsOnDatabase();

		/// <summary>
		/// Sets system fields such as the record version and the update date.
		/// </summary>
		void SetCampiSistema(int recordVersion, DateTime? dtAgg);
	}
}
