using System;
using DorroNor.Utils;
using System.Xml;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Serializzazione;
using DorroNor.Engine;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Root di tutti i component
	/// Questa interfaccia espone le funzioni attivabili per tutti i componenti.
	/// </summary>
	public interface ICmp
	{
		/// <summary>
		/// Restituisce il nome dell'oggetto di riferimento
		/// </summary>
		string RifName { get; }

		/// <summary>
		/// Restituisce il nome del progetto
		/// </summary>
		string CmpName { get; }

		/// <summary>
		/// Restituisce l'oggetto che ha generato questo componente
		/// </summary>
		/// <returns></returns>
		T GetObject<T>();

		/// <summary>
		/// Restituisce TRUE se il componente è nuovo, FALSE se il componente deriva da una entry nel db
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <returns></returns>
		bool IsNew();

		/// <summary>
		/// Torna TRUE se la modifica dei dati del field specificato è permessa
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		bool IsChangeAllowed(string propertyName);

		/// <summary>
		/// Restituisce TRUE se il componente è stato modificato (InsertionMode) rispetto all'ultima operazione di salvataggio o caricamento dal database.
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <returns></returns>
		bool IsChanged();


		/// <summary>
		/// Restituisce TRUE se il componente è stato modificato ma non controlla se cambiato uno dei figli nelle collection
		/// </summary>
		/// <returns></returns>
		bool IsChangedWithoutChildren();
		/// <summary>
		/// Effettua una validazione del componente in corso
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <returns></returns>
		CmpValidationError[] ValidateCmp();

		/// <summary>
		/// Setta un punto di recupero da utilizzare con RestoreFromSavePoint
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		void SetSavePoint();

		/// <summary>
		/// Restituisce i campi del record al punto di salvataggio
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		void RestoreFromSavePoint();

		/// <summary>
		/// Ricarica il componente dal database
		/// Eccezioni possibili: [InternalErr]
		/// InvalidOperationException
		/// </summary>
		void ReloadComponent();

		/// <summary>
		/// Restituisce true se è stato memorizzato una volta il SavePoint
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <returns></returns>
		bool EsisteSavePoint();

		/// <summary>
		/// Restituisce TRUE se il component attuale e cambiato rispetto all'ultimo salvataggio
		/// </summary>
		/// <returns></returns>
		bool IsChangedFromLastSavePoint();

		/// <summary>
		/// Serializza il cmp ad un XML passato nel metodo
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <param name="xtw"></param>
		/// <param name="bDocumentStarted"></param>
		void SerializeToXml(XmlTextWriter xtw, bool bDocumentStarted);

		/// <summary>
		/// Permette di fare il serialize to xml da una classe derivata
		/// </summary>
		/// <param name="xtw"></param>
		/// <param name="bDocumentStarted"></param>
		void CustomSerializeToXml(XmlTextWriter xtw, bool bDocumentStarted);

		/// <summary>
		/// Restituisce il Component corrente in forma serializzata xml
		/// Eccezioni possibili: [InternalErr]
		/// </summary>
		/// <returns></returns>
		string SerializeCmpToXml();

		/// <summary>
		/// Restituisce la serializzazione del component come se fosse un nuovo component.
		/// </summary>
		/// <returns></returns>
		string SerializeCmpToXmlAsNewCmp();


        /// <summary>
        /// Forces loading of child collections that are normally read lazily.
        /// </summary>
        void ForceLazyLoadChildCmpColls();

		string GetFieldMapped(int index);

        /// <summary>
        /// Ritorna il componente più in alto rispetto a se stesso
        /// </summary>
        /// <returns></returns>
        ICmp GetAncestor();

        ICmp GetParentCmp();

		bool IsCmpReadOnly();

		bool IsChangeAllowedChildCmpCollOnComponentReadOnly(string parentPropertyName);

		/// <summary>
		/// The cache layer uses this to detect changes made after loading.
		/// </summary>
		int ChangesCount { get; }
	}
}
