using System;
using DorroNor.Engine;

namespace fnSysAppBase
{
	/// <summary>
	/// Classe di base per classi di oggetti custom
	/// </summary>
	public interface IOggettoProfilazione
    {
		/// <summary>
		/// Codice dell'oggetto (dovrebbe essere nullable per compatibilità con precedenti implementazioni)
		/// </summary>
		Guid? CodOggetto { get; }

		/// <summary>
		/// Codice del nodo di repository applicativo che contiene l'oggetto
		/// </summary>
		Guid? CodNodo { get; }

		/// <summary>
		/// Object factory utilizzata per creare questo oggetto
		/// </summary>
		IObjectFactory ObjectFactory { get; }

		/// <summary>
		/// Nome leggibile dell'oggetto profilato
		/// </summary>
		string Nome { get; }

		/// <summary>
		/// Prioridà per utilizzo di proprietà di oggetti profilati
		/// </summary>
		int? Priorita { get; } 

		/// <summary>
		/// Restituisce l'oggetto interno se il tipo è di uno specifico oggetto custom. Se il De/Serializer è personalizzato basato su SlateSerializers funziona sempre.
		/// </summary>
		T GetObject<T>();
    }
}
