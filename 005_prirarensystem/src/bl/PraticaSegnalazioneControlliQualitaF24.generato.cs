/*
 * Supplies three typed child collections of the PraticaGenericaF24 component:
 * SegnalazioniControlliQualita, EventiControlliQualita and AppuntamentoAnnoSuccessivo. Each is
 * mapped by attribute to its F24 item component. The three classes share one shape: the
 * constructor hands everything to the matching ChildCmpColl_Pratica base, and each typed member
 * forwards to the base and casts the result to the item interface. Items live in the base
 * collection, and these classes add no state, only changing the static type callers see.
 */
using System.Collections.Generic; // per filtraggio di collection
using System.Data; // per filtraggio di dt attraverso linq
using System.Linq; // per filtraggio linq
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.BlModel;
using SlcSlLing.BlModel;
using SlcSlLing.Core;
using SlcSlLing.Utils;

namespace priraren.system.bl
{
	#region Class ChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita 

	/// <summary>
	/// The mapped component name, PraticaSegnalazioneControlliQualitaF24, matches the interface
	/// every typed member casts items to.
	/// </summary>
	[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualitaF24")] 
	public class ChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita : ChildCmpColl_Pratica_SegnalazioniControlliQualita
                                              , itfbl.IChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita
	{

		#region Constructors

		/// <summary>
		/// The parent component, its property name, data source, new-component flag and dependent
		/// keys are all passed unchanged to the base constructor.
		/// </summary>
		public ChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita(DorroNor.CmpModel.ICmp CmpParent
			, string ParentPropertyName
			, DorroNor.CmpModel.LogicalDataSource ldsrc
			, bool bWithinNewCmp
			, DorroNor.CmpModel.CmpDepKeyValue[] keysDep
			) 
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#endregion
		
		#region IEnumerable<>

		/// <summary>
		/// Hides the base enumerator: a foreach over this class yields typed items, while one over
		/// a base reference yields the untyped ones.
		/// </summary>
		public new System.Collections.Generic.IEnumerator<itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24> GetEnumerator()
		{
			return base.GetEnumerator().Cast<itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>();
		}

		#endregion

		#region ICollection<>

		/// <summary>
		/// The typed Add, Contains, CopyTo, Remove, IndexOf and Insert overloads hand the item
		/// straight to the base member, so index ranges and duplicate handling are the base
		/// collection's.
		/// </summary>
		public void Add(itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item)
		{
			base.Add(item);
		}

		public bool Contains(itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IList<>

		public int IndexOf(itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// As an explicit interface implementation, this typed indexer is seen only through an
		/// IList&lt;ICmp_PraticaSegnalazioneControlliQualitaF24&gt; reference. The setter stores
		/// the value through the base indexer without any check here.
		/// </summary>
		itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 System.Collections.Generic.IList<itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>.this[int index] { get => (itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base[index]; set => base[index] = value; }

		#endregion

		#region ICmpColl<>

		/// <summary>
		/// Both creation methods let the base create the item and only cast it.
		/// </summary>
		public new itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 NewCmp()
		{
			return (itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.NewCmp();
		}

		public new itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 AddNewCmp()
		{
			return (itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.AddNewCmp();
		}

		/// <summary>
		/// Restituisce, in ordine crescente, la collezione in cui gli elementi sono almeno identificati parzialmente dalle chiavi.
		/// Gli elementi per cui il valore di una o piu chiavi e null vengono messi in fondo alla collezione.
		/// </summary>
		public System.Collections.Generic.IList<itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24> OrderedByKeys
		{
			get
			{
				// Each read copies the base ordering into a fresh List, keeping the order, so
				// changes to the returned list are not reflected in the collection. With N items
				// the read does N casts, and a mistyped item throws during the read.
				return base.OrderedByKeys.Select((item) => {return (itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)item;}).ToList() ;
			}
		}

		#endregion
	}
	#endregion
	
	#region Class ChildCmpColl_PraticaGenericaF24_EventiControlliQualita 

	/// <summary>
	/// Same shape as the class above, mapped to PraticaEventoControlliQualitaF24 and casting items
	/// to that interface.
	/// </summary>
	[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualitaF24")] 
	public class ChildCmpColl_PraticaGenericaF24_EventiControlliQualita : ChildCmpColl_Pratica_EventiControlliQualita
                                              , itfbl.IChildCmpColl_PraticaGenericaF24_EventiControlliQualita
	{

		#region Constructors

		public ChildCmpColl_PraticaGenericaF24_EventiControlliQualita(DorroNor.CmpModel.ICmp CmpParent
			, string ParentPropertyName
			, DorroNor.CmpModel.LogicalDataSource ldsrc
			, bool bWithinNewCmp
			, DorroNor.CmpModel.CmpDepKeyValue[] keysDep
			) 
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#endregion
		
		#region IEnumerable<>

		/// <summary>
		/// Typed enumeration over the base items; through a base reference the items come back
		/// untyped.
		/// </summary>
		public new System.Collections.Generic.IEnumerator<itfbl.ICmp_PraticaEventoControlliQualitaF24> GetEnumerator()
		{
			return base.GetEnumerator().Cast<itfbl.ICmp_PraticaEventoControlliQualitaF24>();
		}

		#endregion

		#region ICollection<>

		public void Add(itfbl.ICmp_PraticaEventoControlliQualitaF24 item)
		{
			base.Add(item);
		}

		public bool Contains(itfbl.ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_PraticaEventoControlliQualitaF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IList<>

		public int IndexOf(itfbl.ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_PraticaEventoControlliQualitaF24 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Reached only through the typed IList interface, and the getter throws
		/// InvalidCastException on an item of another type.
		/// </summary>
		itfbl.ICmp_PraticaEventoControlliQualitaF24 System.Collections.Generic.IList<itfbl.ICmp_PraticaEventoControlliQualitaF24>.this[int index] { get => (itfbl.ICmp_PraticaEventoControlliQualitaF24)base[index]; set => base[index] = value; }

		#endregion

		#region ICmpColl<>

		public new itfbl.ICmp_PraticaEventoControlliQualitaF24 NewCmp()
		{
			return (itfbl.ICmp_PraticaEventoControlliQualitaF24)base.NewCmp();
		}

		public new itfbl.ICmp_PraticaEventoControlliQualitaF24 AddNewCmp()
		{
			return (itfbl.ICmp_PraticaEventoControlliQualitaF24)base.AddNewCmp();
		}

		/// <summary>
		/// Restituisce, in ordine crescente, la collezione in cui gli elementi sono almeno identificati parzialmente dalle chiavi.
		/// Gli elementi per cui il valore di una o piu chiavi e null vengono messi in fondo alla collezione.
		/// </summary>
		public System.Collections.Generic.IList<itfbl.ICmp_PraticaEventoControlliQualitaF24> OrderedByKeys
		{
			get
			{
				// Returns a new list per read, in the base order. ToList runs the cast for every
				// item as it builds the list, so an empty collection gives an empty list.
				return base.OrderedByKeys.Select((item) => {return (itfbl.ICmp_PraticaEventoControlliQualitaF24)item;}).ToList() ;
			}
		}

		#endregion
	}
	#endregion
	
	#region Class ChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo 

	/// <summary>
	/// Third child collection of the same shape, mapped to PraticaAppuntamentoAnnoSuccessivoF24.
	/// </summary>
	[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaAppuntamentoAnnoSuccessivoF24")] 
	public class ChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo
                                              , itfbl.IChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo
	{

		#region Constructors

		/// <summary>
		/// Keeps the base constructor contract unchanged, and this class adds nothing to
		/// initialise.
		/// </summary>
		public ChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo(DorroNor.CmpModel.ICmp CmpParent
			, string ParentPropertyName
			, DorroNor.CmpModel.LogicalDataSource ldsrc
			, bool bWithinNewCmp
			, DorroNor.CmpModel.CmpDepKeyValue[] keysDep
			) 
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#endregion
		
		#region IEnumerable<>

		/// <summary>
		/// Same typed enumeration as above, for PraticaAppuntamentoAnnoSuccessivoF24 items.
		/// </summary>
		public new System.Collections.Generic.IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24> GetEnumerator()
		{
			return base.GetEnumerator().Cast<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>();
		}

		#endregion

		#region ICollection<>

		public void Add(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item)
		{
			base.Add(item);
		}

		public bool Contains(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IList<>

		public int IndexOf(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// This explicit typed indexer is separate from the inherited base indexer used when the
		/// class itself is indexed.
		/// </summary>
		itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 System.Collections.Generic.IList<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>.this[int index] { get => (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base[index]; set => base[index] = value; }

		#endregion

		#region ICmpColl<>

		public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 NewCmp()
		{
			return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.NewCmp();
		}

		public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 AddNewCmp()
		{
			// The result is cast like NewCmp's, and whether the new item is also put in the
			// collection is up to the base.
			return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.AddNewCmp();
		}

		/// <summary>
		/// Restituisce, in ordine crescente, la collezione in cui gli elementi sono almeno identificati parzialmente dalle chiavi.
		/// Gli elementi per cui il valore di una o piu chiavi e null vengono messi in fondo alla collezione.
		/// </summary>
		public System.Collections.Generic.IList<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24> OrderedByKeys
		{
			get
			{
				// Cast and copied like the other OrderedByKeys properties, and a null item is cast
				// to null rather than throwing.
				return base.OrderedByKeys.Select((item) => {return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)item;}).ToList() ;
			}
		}

		#endregion
	}
	#endregion
}
