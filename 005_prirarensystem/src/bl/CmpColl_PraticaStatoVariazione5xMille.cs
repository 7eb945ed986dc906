using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ZalbeLor.CmpServBase.itf;
using priraren.system.itf;

namespace priraren.system.bl
{
	/// <summary>
	/// Collezione dei componenti PraticaStatoVariazione5xMille
	/// </summary>
	[CmpComponentName("PraticaStatoVariazione5xMille")]
	public class CmpColl_PraticaStatoVariazione5xMille
		:CmpColl_PraticaStatoVariazione
			,ICmpColl_PraticaStatoVariazione5xMille
			,IList<ICmp_PraticaStatoVariazione5xMille>
				{

		//----------------------------------------------
		//Costruttori
		//----------------------------------------------

		/// <summary>
		/// Costruttore componente CmpColl_PraticaStatoVariazione5xMille
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpColl_PraticaStatoVariazione5xMille(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#region IList<ICmp_PraticaStatoVariazione5xMille> Membri di

		/// <summary>
		/// Hides the untyped enumerator so that foreach over this collection yields 5xMille items;
		/// each element is cast as it is read, so an element of another type fails only when
		/// reached.
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoVariazione5xMille> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaStatoVariazione5xMille>((IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// Narrows the parameter type only; the item is stored in the shared base list, which also
		/// serves the other return types.
		/// </summary>
		new public void Add(ICmp_PraticaStatoVariazione5xMille item)
		{
			base.Add((ICmp_PraticaStatoVariazione)item);
		}

		new public bool Contains(ICmp_PraticaStatoVariazione5xMille item)
		{
			return base.Contains((ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Copies straight from the inner list into the typed array, so the array must have room
		/// from arrayIndex onward and every stored element must be a 5xMille item.
		/// </summary>
		new public void CopyTo(ICmp_PraticaStatoVariazione5xMille[] array, int arrayIndex)
		{
			CmpColl.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoVariazione5xMille item)
		{
			return base.Remove((ICmp_PraticaStatoVariazione)item);
		}

		new public int IndexOf(ICmp_PraticaStatoVariazione5xMille item)
		{
			return base.IndexOf((ICmp_PraticaStatoVariazione)item);
		}

		new public void Insert(int index, ICmp_PraticaStatoVariazione5xMille item)
		{
			base.Insert(index, (ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// The getter casts on every read, so an element of another type in the list throws
		/// InvalidCastException here and not when it was stored.
		/// </summary>
		new public ICmp_PraticaStatoVariazione5xMille this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoVariazione5xMille)base[index];
			}
			set
			{
				base[index] = (ICmp_PraticaStatoVariazione)value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumeratore dei componenti PraticaStatoVariazione5xMille
	/// </summary>
	[CmpComponentName("PraticaStatoVariazione5xMille")]
	public class CmpEnum_PraticaStatoVariazione5xMille
		:CmpEnum_PraticaStatoVariazione
			,ICmpEnum_PraticaStatoVariazione5xMille
			,IEnumerator<ICmp_PraticaStatoVariazione5xMille>
				{
		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazione5xMille
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="state">Stato attuale del componente</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazione5xMille(
			CmpStateCollection state
			,LogicalDataSource ldsrc)
			: base(
				state
				,ldsrc){ }


		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazione5xMille
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="enm">Enumeratore</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazione5xMille(
			IEnumerator enm
			,LogicalDataSource ldsrc)
			: base(
				enm
				,ldsrc){ }


		/// <summary>
		/// Casts the base current element; reading it before the first MoveNext or past the end
		/// behaves as the base enumerator does.
		/// </summary>
		public new ICmp_PraticaStatoVariazione5xMille Current
		{
			get {return (ICmp_PraticaStatoVariazione5xMille)base.Current;}
		}

	}
}
