using System.Collections.Generic;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Questa interfaccia serve per poter aggiungere un componente ad una collection già esistente
	/// senza far scatenare l'evento InsertComplete e CollectionChanged
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public interface ICmpCollAdder<in T>
	{
		/// <summary>
		/// Aggiunge un componente ad una collection senza far scattare l'evento InserComplete e CollectionChanged
		/// </summary>
		/// <param name="t"></param>
		void AddCmp(T t);

		/// <summary>
		/// Se list è null la crea
		/// </summary>
		void CheckColl();

		/// <summary>
		/// Sostituisce il cmp nella posizione specificata
		/// </summary>
		/// <param name="index"></param>
		/// <param name="t"></param>
		void Replace(int index, T t);
		/// <summary>
		/// Numero di elementi nella collection
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Non-generic list view of the current items.
		/// </summary>
		System.Collections.IList ToList();
	}
}
