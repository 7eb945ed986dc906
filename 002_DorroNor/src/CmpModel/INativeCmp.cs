using System;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.DbData;
using DorroNor.Services;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia per i cmp interna alle classi di riferimento
	/// </summary>
	public interface INativeCmp
	{
		/// <summary>
		/// Setta il valore della proprietà dal suo indice
		/// </summary>
		/// <param name="idx"></param>
		/// <param name="value"></param>
		void SetPropertyValue(int idx, object value);

		/// <summary>
		/// idx is a position in PropertyDescriptors.
		/// </summary>
		object GetPropertyValue(int idx);

		/// <summary>
		/// Setta il proprietario
		/// </summary>
		ICmp Owner { set; }

		/// <summary>
		/// Restituisce il childcmp padre
		/// </summary>
		INativeChildCmpColl ParentChildColl { get; }

		/// <summary>
		/// Restituisce il descrittore del component
		/// </summary>
		CmpDescriptor Descriptor { get; }

		/// <summary>
		/// Descrittori delle proprietà
		/// </summary>
		CmpPropertyDescriptor[] PropertyDescriptors { get; }

		/// <summary>
		/// Array dei dati delle proprietà
		/// </summary>
		CmpPropertyData[] PropertiesData { get; }

		/// <summary>
		/// Array dei dati delle collezioni
		/// </summary>
		BaseAbstractChildCmpColl[] ChildCollsData { get; }

		/// <summary>
		/// Descrittori dei child cmpcoll
		/// </summary>
		CmpChildCollDescriptor[] ChildCollDescriptors { get; }

		/// <summary>
		/// Effettua la copia dei dati verso il cmp passato
		/// </summary>
		/// <param name="cmp"></param>
		/// <param name="includeChildren"></param>
		void CopyTo(INativeCmp cmp, bool includeChildren);

		/// <summary>
		/// Restituisce array di coppie di chiavi e valori che costituiscono la chiave relazionale
		/// </summary>
		/// <returns></returns>
		CmpDepKeyValue[] GetPrimaryKeys();

		/// <summary>
		/// Restituisce la home applicativa
		/// </summary>
		/// <returns></returns>
		IHomeCmp GetProperHomeCmp();

		/// <summary>
		/// Esegue la lettura dei cmp di lookup corrispondenti alle fkeys
		/// </summary>
		void ForceLookupsLoads();

		/// <summary>
		/// Invalida il valore di lookup relativo alla proprieta specificata
		/// </summary>
		/// <param name="idx"></param>
		void InvalidateLookup(int idx);

		/// <summary>
		/// Cambia la data source
		/// </summary>
		/// <param name="src"></param>
		void SetLogicalDataSource(LogicalDataSource src);

		/// <summary>
		/// Notifica il cambiamento di stato da parte delle collection figlie
		/// </summary>
		/// <param name="cmp"></param>
		/// <param name="rowState"></param>
		/// <param name="oldRowState"></param>
		void NotifyChangeRowState(IDataCmp cmp, DataRowState rowState, DataRowState oldRowState);

		/// <summary>
		/// Restituisce il valore dello stato
		/// </summary>
		/// <returns></returns>
		CmpState GetState();

		/// <summary>
		/// Crea child cmp coll per l'indice specificato se non esiste
		/// </summary>
		/// <param name="idx"></param>
		/// <returns></returns>
		BaseAbstractChildCmpColl CreateChildCmpColl(int idx);

		/// <summary>
		/// Imposta il valore del campo tramite il nome property (binding con dal).
		/// Funzione utilizzata per la copia veloce dei dati
		/// </summary>
		/// <param name="propertyName"></param>
		/// <param name="value"></param>
		void SetDirectFieldValue(string propertyName, object value);

		/// <summary>
		/// Reads by DAL-bound property name, the counterpart of SetDirectFieldValue.
		/// </summary>
		object GetDirectFieldValue(string propertyName);

		/// <summary>
		/// Attacca un nuovo stato alla property indicata
		/// </summary>
		/// <param name="parentPropertyName"></param>
		/// <param name="oldState"></param>
		/// <param name="newState"></param>
		void AttachChildState(string parentPropertyName, CmpState oldState, CmpState newState);

		/// <summary>
		/// Notifica all'inversa che il cmp è stato modificato
		/// </summary>
		void SetRowChanged();

		/// <summary>
		/// Effettua il salvataggio dei cmp delle dipendenze lookup inverse (fisiche)
		/// </summary>
		void ValidateCmpIntegrity();

		/// <summary>
		/// Overload that validates against a given state.
		/// </summary>
		void ValidateCmpIntegrity(CmpState state);

		/// <summary>
		/// Salva i cmp delle dipendenze lookup
		/// </summary>
		void SaveCmpDepLookups();

		void SetSavePointDepLookups();
		void RestoreFromSavePointDepLookups();
		/// <summary>
		/// Blob properties are loaded on demand and can be unloaded by index.
		/// </summary>
		bool IsPropertyBlobToLoad(CmpPropertyDescriptor propertyDescriptor, CmpPropertyData propertyData);
		void LoadBlobProperty(int idx);
		void UnloadBlobProperty(int idx);
		/// <summary>
		/// Returns the child collection at idx, which may not have been created yet.
		/// </summary>
		BaseAbstractChildCmpColl GetChildCmpCollValue(int idx);

		/// <summary>
		/// Controlla se il cmp passato come parametro e questo sono equali dal punto vista dei dati a database.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		bool IsPersistenceEquals(INativeCmp other);

		/// <summary>
		/// Effettua il setting del flag IsNew a partire dal childcmpcoll di stato new
		/// </summary>
		/// <param name="cd"></param>
		void SetNewCmp(CmpState cd);

		/// <summary>
		/// Restituisce una copia a partire dal campo savepoint
		/// </summary>
		/// <returns></returns>
		ICmp GetSavedCmpCopy();

		/// <summary>
		/// Rimuove questo cmp dal database
		/// </summary>
		void RemoveCmp();

		/// <summary>
		/// Salva i dati del cmp corrente
		/// </summary>
		void SaveCmp();

		/// <summary>
		/// Questo metodo viene utilizzato solo per la gestione della cache.
		/// Incrementa il conta cambiamenti ogni volta che c'è un cambiamento sulle proprietà.
		/// </summary>
		void IncrementChangesCount();

		/// <summary>
		/// Name of the parent property when this component sits inside a child collection.
		/// </summary>
		string ParentPropertyName { get; }
		BaseDalCmp GetDAL();
	}
}
