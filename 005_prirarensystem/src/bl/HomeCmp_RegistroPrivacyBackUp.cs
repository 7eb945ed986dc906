using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using DorroNor;
using DorroNor.Data.Mapping;
using DorroNor.Data;
using priraren.system;
using priraren.system.itfbl;
using ScrivaniaSettings;
namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component: Home della componente Cmp_RegistroPrivacyBackUp
	/// </summary>
	[CmpComponentName("RegistroPrivacyBackUp")]
	public class HomeCmp_RegistroPrivacyBackUp :
		HomeCmp_RegistroPrivacy,
		IHomeCmp_RegistroPrivacyBackUp
	{
		
		/// <summary>
		/// Restituisce una istanza della componente Cmp_RegistroPrivacyBackUp. 
		/// Se l'istanza non esiste lancia l'eccezione DorroNor.CmpFrmStateException.
		/// </summary>
		/// <returns>restituisce l'istanza della componente</returns>
		public new ICmp_RegistroPrivacyBackUp GetCmp()
		{
			// The cast relies on the base home having been built for this component, so the
			// instance it returns is a Cmp_RegistroPrivacyBackUp. Because the type name ends in
			// "BackUp", the base home never merges in a second store for this class.
			return (ICmp_RegistroPrivacyBackUp)base.GetCmp();
		}
		
		/// <summary>
		/// Restituisce una istanza della componente Cmp_RegistroPrivacyBackUp. 
		/// Se l'istanza non esiste o non è completa nelle sue sottostrutture lancia l'eccezione DorroNor.CmpFrmStateException.
		/// </summary>
		/// <returns>restituisce l'istanza della componente</returns>
		public new ICmp_RegistroPrivacyBackUp GetDeepCmp()
		{
			// The same cast rule as GetCmp applies. The base also throws if sub-structures are
			// incomplete, so this call never returns a partially loaded instance.
			return (ICmp_RegistroPrivacyBackUp)base.GetDeepCmp();
		}
		
		/// <summary>
		/// Restituisce una istanza della componente Cmp_RegistroPrivacyBackUp leggendo 
		/// dallo state attivo un qualsiasi punto di salvataggio sulla base dati.
		/// Lancia l'eccezione CmpSavePointNotFoundException se il punto di salvataggio non esiste.
		/// </summary>
		/// <param name="AppContext">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		/// <param name="SavePointName">nome del punto di salvataggio</param>
		/// <returns>restituisce l'istanza della componente</returns>
		public new ICmp_RegistroPrivacyBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The cast holds only if the save point was written by this same component. Otherwise
			// the explicit cast throws InvalidCastException.
			return (ICmp_RegistroPrivacyBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		
		/// <summary>
		/// Deserializza l'istanza della componente Cmp_RegistroPrivacyBackUp
		/// </summary>
		/// <param name="xml">stringa contenente l'xml dell'oggetto</param>
		/// <returns>l'oggetto deserializzato</returns>
		public new ICmp_RegistroPrivacyBackUp DeserializeCmpFromXml(string xml)
		{
			// The XML must describe a RegistroPrivacyBackUp instance, otherwise the cast fails at
			// runtime.
			return (ICmp_RegistroPrivacyBackUp)base.DeserializeCmpFromXml(xml);
		}
		
		/// <summary>
		/// Ricerca solo al primo livello delle proprietà (no deep search) le istanze della componente tramite dei criteri di filtro (rif. DorroNor.CmpModel.FindMode class)
		/// </summary>
		/// <param name="IdFindMode">identificativo del criterio di filtro (rif. DorroNor.CmpModel.FindMode class)</param>
		/// <returns>restituisce una collection di istanze della componente.</returns>
		public new ICmpColl_RegistroPrivacyBackUp FindCmp(int IdFindMode)
		{
			// This type name ends in "BackUp", so the base FindCmp returns only records from this
			// store. It does not look up a further backup, which keeps lookups from recursing
			// between homes.
			return (ICmpColl_RegistroPrivacyBackUp)base.FindCmp(IdFindMode);
		}
		
	
		/// <summary>
		/// Ricerca con deep search (tutte le proprietà dell'oggetto) le istanze della componente tramite dei criteri di filtro (rif. DorroNor.CmpModel.FindMode class)
		/// </summary>
		/// <param name="IdFindMode">identificativo del criterio di filtro (rif. DorroNor.CmpModel.FindMode class)</param>
		/// <returns>restituisce una collection di istanze della componente.</returns>
		public new ICmpColl_RegistroPrivacyBackUp FindDeepCmp(int IdFindMode)
		{
			// Deep search reads every property, so it costs more than FindCmp for the same filter.
			// The result is re-typed only and never merged with another store.
			return (ICmpColl_RegistroPrivacyBackUp)base.FindDeepCmp(IdFindMode);
		}

	
		/// <summary>
		/// Ricerca solo al primo livello delle proprietà (no deep search) le istanze della componente tramite dei criteri di filtro (rif. DorroNor.CmpModel.FindMode class); 
		/// i valori sono passati in "lazy load" (viene restituito un IEnumerator) per ottimizzare la memoria
		/// </summary>
		/// <param name="IdFindMode">identificativo del criterio di filtro (rif. DorroNor.CmpModel.FindMode class)</param>
		/// <returns>restituisce un IEnumerator di istanze della componente.</returns>
		public new ICmpEnum_RegistroPrivacyBackUp EnumCmp(int IdFindMode)
		{
			// The enumerator is lazy, so records are read while iterating. The data source must
			// stay usable until the enumeration ends.
			return (ICmpEnum_RegistroPrivacyBackUp)base.EnumCmp(IdFindMode);
		}
		
		/// <summary>
		/// Ricerca con deep search (tutte le proprietà dell'oggetto) le istanze della componente tramite dei criteri di filtro (rif. DorroNor.CmpModel.FindMode class); 
		/// i valori sono passati in "lazy load" (viene restituito un IEnumerator) per ottimizzare la memoria
		/// </summary>
		/// <param name="IdFindMode">identificativo del criterio di filtro (rif. DorroNor.CmpModel.FindMode class)</param>
		/// <returns>restituisce un IEnumerator di istanze della componente.</returns>
		public new ICmpEnum_RegistroPrivacyBackUp EnumDeepCmp(int IdFindMode)
		{
			// Like EnumCmp, but each item is loaded with all its properties while iterating.
			return (ICmpEnum_RegistroPrivacyBackUp)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Metodo factory per la creazione dell'istanza della componente Cmp_RegistroPrivacyBackUp
		/// non completamente popolata ma pronta per l'uso.
		/// Non effettua persistenza ne' in memoria ne' su db.
		/// Contiene gia' l'identificativo chiave impostato.
		/// </summary>
		/// <returns>Restituisce la nuova istanza della componente.</returns>
		public new ICmp_RegistroPrivacyBackUp CreateCmp()
		{
			// The new instance already carries its key but is not persisted anywhere until it is
			// saved explicitly.
			return (ICmp_RegistroPrivacyBackUp)base.CreateCmp();
		}
	}
}
