/*
 * Declares a data component contract in which only ChiaveContratto, GuidOggetto, TipoImmobile and
 * IDAnagrafica are settable, while the other strings are getter-only. It also declares copy, init
 * and home-access methods.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoImmobile : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? ChiaveContratto
		{
			get;
			set;
		}
		Guid? GuidOggetto
		{
			get;
			set;
		}
		string TipoImmobile
		{
			get;
			set;
		}
		/// <summary>
		/// Every property from DescTipoImmobile through NumMappa is getter-only, so these values
		/// cannot be written through this interface.
		/// </summary>
		string DescTipoImmobile
		{
			get;
		}
		string CategoriaCatastale
		{
			get;
		}
		string NomeComune
		{
			get;
		}
		string Indirizzo
		{
			get;
		}
		string cLocalitaIrpef
		{
			get;
		}
		string Sezione
		{
			get;
		}
		string Foglio
		{
			get;
		}
		string NumMappa
		{
			get;
		}
		string IDAnagrafica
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
		/// The second parameter is a Guid?, matching GuidOggetto rather than any string property.
		/// </summary>
		ICmp_ContrattoImmobile GetNewCmpCopy(int? ChiaveContratto, Guid? GuidOggetto);
		ICmp_ContrattoImmobile GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoImmobile cmp);
		void CopyTo(ICmp_ContrattoImmobile cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoImmobile cmp);
		void InitFrom(ICmp_ContrattoImmobile cmp, bool includeChildren);
		IHomeCmp_ContrattoImmobile GetHomeCmp();
	}
}
