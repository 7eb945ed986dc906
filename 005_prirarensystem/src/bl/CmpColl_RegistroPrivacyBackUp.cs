using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Data;
using DorroNor.Data.Mapping;
using DorroNor.Engine;
using System.Data;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione della collection delle istanze di "Cmp_RegistroPrivacyBackUp"
	/// </summary>
	[CmpComponentName("RegistroPrivacyBackUp")]
	public class CmpColl_RegistroPrivacyBackUp :
		CmpColl_RegistroPrivacy,
		ICmpColl_RegistroPrivacyBackUp
	{
		/// <summary>
		/// The collection is bound to the given data source, and items added later are expected to
		/// belong to that same source.
		/// </summary>
		public CmpColl_RegistroPrivacyBackUp(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	
		
		/// <summary>
		/// Effettua il cast dell'elemento al tipo specifico 
		/// </summary>
		/// <returns>Elemento della collection castato al tipo specifico</returns>
		public new IEnumerator<ICmp_RegistroPrivacyBackUp> GetEnumerator()
		{
			// Each element is cast lazily while enumerating, so a foreign element fails only when
			// it is reached, not at construction.
			return UtilsLinq.Cast<ICmp_RegistroPrivacyBackUp>((IEnumerator)base.GetEnumerator()); 
		}

		/// <summary>
		///  Valorizza l'elemento passato su un indice della collection
		/// </summary>
		/// <param name="item">Elemento da valorizzare</param>
		public new void Add(ICmp_RegistroPrivacyBackUp item)
		{
			// The parameter type restricts additions to backup instances. Storage itself goes
			// through the base Add into the shared underlying list.
			base.Add(item);
		}
	
		/// <summary>
		/// Operatore di indicizzazione.
		/// Consente di leggere o assegnare un elemento della collection
		/// </summary>
		/// <param name="index">Indice dell'elemento da assegnare</param>
		public new ICmp_RegistroPrivacyBackUp this[int index]
		{
			get
			{
				// The getter casts the stored element and throws if the slot holds a non-backup
				// instance.
				return (ICmp_RegistroPrivacyBackUp)base[index]; 
			}
			set
			{
				// The setter accepts only backup instances through this typed indexer.
				base[index] = value; 
			}
		}
			
		/// <summary>
		/// Verifica l'esistenza di un elemento
		/// </summary>
		/// <param name="item">Elemento da cercare</param>
		/// <returns>Restituisce true se l'elemento e' presente altimenti false</returns>
		public new bool Contains(ICmp_RegistroPrivacyBackUp item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// Copia tutti gli elementi di una Collection all'interno di un Array, partendo da un indice
		/// </summary>
		/// <param name="array">Il nuovo array</param>
		/// <param name="arrayIndex">L'indice</param>
		public new void CopyTo(ICmp_RegistroPrivacyBackUp[] array, int arrayIndex)
		{
			// Array covariance lets the typed array pass as the base element type. Storing a
			// non-backup item into it would throw ArrayTypeMismatchException.
			ICmp_RegistroPrivacy[] a = array;
			base.CopyTo(a, arrayIndex);
		}

		/// <summary>
		/// Rimuove un'istanza ottenendo il valore true se l'operazione è stata effettuata, in caso l'istanza non sia presente false
		/// </summary>
		/// <param name="item">Istanza da rimuovere</param>
		/// <returns>Restituisce true o false se l'elemento è presente o no</returns>
		public new bool Remove(ICmp_RegistroPrivacyBackUp item)
		{
			// Returns false, without throwing, when the item is absent.
			return base.Remove(item);
		}

		/// <summary>
		/// Restituisce l'indice di un elemento di tipo RegistroPrivacyBackUp
		/// </summary>
		/// <param name="item">Item da cercare</param>
		/// <returns>Indice trovato</returns>
		public new int IndexOf(ICmp_RegistroPrivacyBackUp item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// Inserisce nella collection l'elemento all'indice specificato
		/// </summary>
		/// <param name="index">Indice</param>
		/// <param name="item">Istanza</param>
		public new void Insert(int index, ICmp_RegistroPrivacyBackUp item)
		{
			// The base handles the index range check and throws on an out-of-range index.
			base.Insert(index, item);
		}
	}
}
