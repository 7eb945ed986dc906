/*
 * Gives the PraticaGenerica730 component and three of its child collections strongly typed
 * surfaces over the Cmp_Pratica machinery. Each member hides its base counterpart with new, calls
 * the base, and either casts the result or forwards the argument, so storage, loading and
 * bookkeeping stay in the base classes. Because these members hide rather than override, they are
 * reached only through references typed as these classes or their 730 interfaces; code holding a
 * Cmp_Pratica or base collection reference gets the untyped base versions. A cast throws
 * InvalidCastException when the base returns an object of another runtime type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Adds no state; the constructor passes state and data source straight to Cmp_Pratica.
	/// </summary>
	[CmpComponentName("PraticaGenerica730")]
	public class Cmp_PraticaGenerica730 : Cmp_Pratica, ICmp_PraticaGenerica730
	{
		public Cmp_PraticaGenerica730(CmpState state, LogicalDataSource ldsrc)
			:base(state, ldsrc)
		{
		}

        /// <summary>
        /// Each child collection property returns the same object the base property holds, viewed
        /// through its 730 interface; a null from the base stays null, while a collection of
        /// another type throws on the cast.
        /// </summary>
        new public IChildCmpColl_PraticaGenerica730_NotePratiche NotePratiche { get { return (IChildCmpColl_PraticaGenerica730_NotePratiche)base.NotePratiche; } }
        new public IChildCmpColl_PraticaGenerica730_Stato Stato { get { return (IChildCmpColl_PraticaGenerica730_Stato)base.Stato; } }
        new public IChildCmpColl_PraticaGenerica730_Protocolli Protocolli { get { return (IChildCmpColl_PraticaGenerica730_Protocolli)base.Protocolli; } }
        new public IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita SegnalazioniControlliQualita { get { return (IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita; } }
        new public IChildCmpColl_PraticaGenerica730_EventiControlliQualita EventiControlliQualita { get { return (IChildCmpColl_PraticaGenerica730_EventiControlliQualita)base.EventiControlliQualita; } }
        new public IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get { return (IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo; } }

		/// <summary>
		/// The IDPratica argument, including null, goes to the base unchanged; only the returned
		/// copy is cast.
		/// </summary>
		new public ICmp_PraticaGenerica730 GetNewCmpCopy(Int32? IDPratica)
		{
			return (ICmp_PraticaGenerica730)base.GetNewCmpCopy(IDPratica);
		}
		/// <summary>
		/// The class cast throws if the base serializer produced a CmpData type other than
		/// CmpData_PraticaGenerica730.
		/// </summary>
		new public CmpData_PraticaGenerica730 SerializeToCmpData()
		{
			return (CmpData_PraticaGenerica730)base.SerializeToCmpData();
		}
		/// <summary>
		/// Returns the home object from the base, narrowed to IHomeCmp_PraticaGenerica730.
		/// </summary>
		new public IHomeCmp_PraticaGenerica730 GetHomeCmp()
		{
			return (IHomeCmp_PraticaGenerica730)base.GetHomeCmp();
		}
    }
	
	/// <summary>
	/// Typed list view of ICmp_NotaPraticaGenerica730 over ChildCmpColl_Pratica_NotePratiche; every
	/// typed read below casts what the base returns, so it expects all stored items to implement
	/// that interface.
	/// </summary>
	[ChildCmpCollMappedCmp("NotaPraticaGenerica730")]
	public class ChildCmpColl_PraticaGenerica730_NotePratiche : ChildCmpColl_Pratica_NotePratiche, IChildCmpColl_PraticaGenerica730_NotePratiche
	{
		public ChildCmpColl_PraticaGenerica730_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		/// <summary>
		/// The base enumerator is viewed as a non-generic IEnumerator and handed to UtilsLinq.Cast
		/// to obtain the typed enumerator.
		/// </summary>
		new public IEnumerator<ICmp_NotaPraticaGenerica730> GetEnumerator()
		{
            return UtilsLinq.Cast<ICmp_NotaPraticaGenerica730>((System.Collections.IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// The parameter type admits only 730 notes through this overload; the base does the
		/// storing.
		/// </summary>
		new public void Add(ICmp_NotaPraticaGenerica730 item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_NotaPraticaGenerica730 item)
		{
			return base.Contains(item);
		}

		new public void CopyTo(ICmp_NotaPraticaGenerica730[] array, int arrayIndex)
		{
            // Array covariance passes the caller's array to the base as ICmp_NotaPratica[] without
            // copying, so the base writes straight into it, and an element that is not
            // ICmp_NotaPraticaGenerica730 raises ArrayTypeMismatchException at the write.
            ICmp_NotaPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}

		new public bool Remove(ICmp_NotaPraticaGenerica730 item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_NotaPraticaGenerica730 item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_NotaPraticaGenerica730 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Explicit IList&lt;T&gt; indexer, reachable only through that interface; both directions
		/// go through the non-generic IList indexer, and the getter's cast throws for a stored item
		/// of another type.
		/// </summary>
		ICmp_NotaPraticaGenerica730 IList<ICmp_NotaPraticaGenerica730>.this[int index]
		{
			get
			{
				return (ICmp_NotaPraticaGenerica730)((System.Collections.IList)this)[index];
			}
			set
			{
				((System.Collections.IList)this)[index] = value;
			}
		}

		/// <summary>
		/// NewCmp and AddNewCmp both only cast the base result; what each creates and whether it
		/// joins the collection is decided in the base.
		/// </summary>
		new public ICmp_NotaPraticaGenerica730 NewCmp()
		{
			return (ICmp_NotaPraticaGenerica730)base.NewCmp();
		}
		new public ICmp_NotaPraticaGenerica730 AddNewCmp()
		{
			return (ICmp_NotaPraticaGenerica730)base.AddNewCmp();
		}
        /// <summary>
        /// Builds a new List on every read, so edits to the returned list never reach the
        /// collection, and each read copies and casts all items.
        /// </summary>
        new public IList<ICmp_NotaPraticaGenerica730> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select((item) => { return (ICmp_NotaPraticaGenerica730)item; }).ToList();
            }
        }
    }
	
	/// <summary>
	/// Same typed-wrapper pattern for state entries; stored items are expected to implement
	/// ICmp_PraticaStatoGenerica730.
	/// </summary>
	[ChildCmpCollMappedCmp("PraticaStatoGenerica730")]
	public class ChildCmpColl_PraticaGenerica730_Stato : ChildCmpColl_Pratica_Stato, IChildCmpColl_PraticaGenerica730_Stato
	{
		public ChildCmpColl_PraticaGenerica730_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		new public IEnumerator<ICmp_PraticaStatoGenerica730> GetEnumerator()
		{
            return UtilsLinq.Cast<ICmp_PraticaStatoGenerica730>((System.Collections.IEnumerator)base.GetEnumerator());
		}

		new public void Add(ICmp_PraticaStatoGenerica730 item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaStatoGenerica730 item)
		{
			return base.Contains(item);
		}

		new public void CopyTo(ICmp_PraticaStatoGenerica730[] array, int arrayIndex)
		{
            // Covariant array assignment: the base fills the caller's array directly, and a
            // non-730 state entry raises ArrayTypeMismatchException.
            ICmp_PraticaStato[] a = array;
			base.CopyTo(a, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoGenerica730 item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaStatoGenerica730 item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaStatoGenerica730 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Explicit interface indexer routed through the non-generic IList indexer; the getter's
		/// cast throws on a mismatched item.
		/// </summary>
		ICmp_PraticaStatoGenerica730 IList<ICmp_PraticaStatoGenerica730>.this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoGenerica730)((System.Collections.IList)this)[index];
			}
			set
			{
				((System.Collections.IList)this)[index] = value;
			}
		}

		new public ICmp_PraticaStatoGenerica730 NewCmp()
		{
			return (ICmp_PraticaStatoGenerica730)base.NewCmp();
		}
		new public ICmp_PraticaStatoGenerica730 AddNewCmp()
		{
			return (ICmp_PraticaStatoGenerica730)base.AddNewCmp();
		}
        new public IList<ICmp_PraticaStatoGenerica730> OrderedByKeys
        {
            get
            {
                // Returns a fresh cast copy on each read; changes to it do not affect the
                // collection.
                return base.OrderedByKeys.Select((item) => { return (ICmp_PraticaStatoGenerica730)item; }).ToList();
            }
        }
    }
	
	/// <summary>
	/// Same typed-wrapper pattern for protocol entries, expected to implement
	/// ICmp_ProtocolliPraticaGenerica730.
	/// </summary>
	[ChildCmpCollMappedCmp("ProtocolliPraticaGenerica730")]
	public class ChildCmpColl_PraticaGenerica730_Protocolli : ChildCmpColl_Pratica_Protocolli, IChildCmpColl_PraticaGenerica730_Protocolli
	{
		public ChildCmpColl_PraticaGenerica730_Protocolli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		new public IEnumerator<ICmp_ProtocolliPraticaGenerica730> GetEnumerator()
		{
            return UtilsLinq.Cast<ICmp_ProtocolliPraticaGenerica730>((System.Collections.IEnumerator)base.GetEnumerator());
		}

		new public void Add(ICmp_ProtocolliPraticaGenerica730 item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.Contains(item);
		}

		new public void CopyTo(ICmp_ProtocolliPraticaGenerica730[] array, int arrayIndex)
		{
            // The caller's array is passed covariantly as ICmp_ProtocolliPratica[]; a mismatched
            // element fails with ArrayTypeMismatchException when written.
            ICmp_ProtocolliPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}

		new public bool Remove(ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_ProtocolliPraticaGenerica730 item)
		{
			base.Insert(index, item);
		}

		ICmp_ProtocolliPraticaGenerica730 IList<ICmp_ProtocolliPraticaGenerica730>.this[int index]
		{
			get
			{
				return (ICmp_ProtocolliPraticaGenerica730)((System.Collections.IList)this)[index];
			}
			set
			{
				((System.Collections.IList)this)[index] = value;
			}
		}

		new public ICmp_ProtocolliPraticaGenerica730 NewCmp()
		{
			return (ICmp_ProtocolliPraticaGenerica730)base.NewCmp();
		}
		new public ICmp_ProtocolliPraticaGenerica730 AddNewCmp()
		{
			return (ICmp_ProtocolliPraticaGenerica730)base.AddNewCmp();
		}
        new public IList<ICmp_ProtocolliPraticaGenerica730> OrderedByKeys
        {
            get
            {
                // Snapshot list built anew on every read; it is not kept in sync with the
                // collection.
                return base.OrderedByKeys.Select((item) => { return (ICmp_ProtocolliPraticaGenerica730)item; }).ToList();
            }
        }
    }
	
}
