using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Filter;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Elenco dei Punti.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[DorroNor.CmpModel.ChildCmpCollMappedCmp("Punto")]
	public abstract class BaseChildCmpColl_Zona_Punti : BaseChildCmpColl<
		priraren.system.itfbl.ICmp_Punto,
		priraren.system.itfbl.ILightCmp_Punto,
		priraren.system.itfbl.ICmpColl_Punto,
		priraren.system.itfbl.ICmpEnum_Punto>, 
		priraren.system.itfbl.IChildCmpColl_Zona_Punti
	{		

		#region Constructors ////////////////////////////////////////////////
		
		/// <summary>
		/// Builds a child component collection.
		/// </summary>
		public BaseChildCmpColl_Zona_Punti(ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ 
		}
				
		#endregion // Constructors ////////////////////////////////////////////////

		#region Public Methods ////////////////////////////////////////////////

		/// <summary>
		/// Create a new In-Memory Punto, inizializzato con i valori di default.
		/// <remarks>
		/// Il componente creato viene reso parte della collezione corrente, ma lo stato <b>non</b> viene modificato in Added.
		/// E' necessario <b>AddToCollection</b> per rendere effettivamente il componente in memoria un nuovo componente.
		/// </remarks>
		/// </summary>
		priraren.system.itfbl.ICmp_Punto priraren.system.itfbl.IChildCmpColl_Zona_Punti.NewCmp()
		{
			// The new Punto joins the collection but stays in its current state; AddToCollection
			// is still needed to mark it as added.
			return base.NewCmp();
		}

		/// <summary>
		/// Create, attach to parent and add to collection a new Punto, inizializzato con i valori di default.
		/// <remarks>
		/// After invoking this method it's not necessary to call AddToCollection().
		/// </remarks>
		/// </summary>
		priraren.system.itfbl.ICmp_Punto priraren.system.itfbl.IChildCmpColl_Zona_Punti.AddNewCmp()
		{
			// Creates the Punto, attaches it to the parent zone and adds it, so no AddToCollection
			// call is needed.
			return base.AddNewCmp();
		}

		#endregion // Public Methods ////////////////////////////////////////////////

		// (End Region Methods) 

		#region IList<ICmp_Punto> and ICollection<ICmp_Punto> and IEnumerable<ICmp_Punto> Methods

		priraren.system.itfbl.ICmp_Punto System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Punto>.this[int index]
		{
			// The cast assumes every element of this collection is an ICmp_Punto.
			get
			{
				return (priraren.system.itfbl.ICmp_Punto)base[index];
			}
			set
			{
				// Writes through the base indexer, which handles any parent and state bookkeeping.
				base[index] = value;
			}
		}

		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Punto>.IndexOf(priraren.system.itfbl.ICmp_Punto item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Punto>.Insert(int index, priraren.system.itfbl.ICmp_Punto item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Add goes straight to the base collection; unlike AddNewCmp it does not create a new
		/// component.
		/// </summary>
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Punto>.Add(priraren.system.itfbl.ICmp_Punto item)
		{
			base.Add(item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Punto>.Contains(priraren.system.itfbl.ICmp_Punto item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Punto>.CopyTo(priraren.system.itfbl.ICmp_Punto[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Punto> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_Punto>.GetEnumerator()
		{
			// Returns the base enumerator as the typed interface, so the base enumerator must
			// implement IEnumerator of ICmp_Punto.
			return base.GetEnumerator();
		}

		#endregion
  
	}
}
