/*
 * Narrows the general Pratica home, component and notes child collection to the
 * PraticaGenerica5xMille interfaces. Each method and property forwards to the matching base member
 * and casts what it returns. Finding, loading, copying and serializing therefore all happen in
 * HomeCmp_Pratica, Cmp_Pratica and ChildCmpColl_Pratica_NotePratiche. A cast that meets an object
 * of another type throws InvalidCastException, while null passes through unchanged.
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
	#region Class HomeCmp_PraticaGenerica5xMille 

	/// <summary>
	/// Shares its component name with Cmp_PraticaGenerica5xMille below. Its methods hide the base
	/// ones with new instead of overriding them, so the typed results come only through a reference
	/// of this class or its interface. A call through a HomeCmp_Pratica reference runs the base
	/// member and returns the untyped result.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenerica5xMille")]
    public class HomeCmp_PraticaGenerica5xMille : HomeCmp_Pratica
                                              , itfbl.IHomeCmp_PraticaGenerica5xMille
	{
		/// <summary>
		/// Only the static type changes: the base creates or fetches the component, and a component
		/// of another type makes the cast throw.
		/// </summary>
		new public itfbl.ICmp_PraticaGenerica5xMille GetCmp()
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.GetCmp();
		}

		new public itfbl.ICmp_PraticaGenerica5xMille GetDeepCmp()
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.GetDeepCmp();
		}

		/// <summary>
		/// Both arguments reach the base unchanged, and restoring from the named save point is
		/// entirely the base's work.
		/// </summary>
		new public itfbl.ICmp_PraticaGenerica5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public itfbl.ICmp_PraticaGenerica5xMille DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The find mode goes straight to the base, and the returned collection must be of the
		/// PraticaGenerica5xMille collection type or the cast throws.
		/// </summary>
		new public itfbl.ICmpColl_PraticaGenerica5xMille FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_PraticaGenerica5xMille)base.FindCmp(IdFindMode);
		}

		new public itfbl.ICmpColl_PraticaGenerica5xMille FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_PraticaGenerica5xMille)base.FindDeepCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_PraticaGenerica5xMille EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_PraticaGenerica5xMille)base.EnumCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_PraticaGenerica5xMille EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_PraticaGenerica5xMille)base.EnumDeepCmp(IdFindMode);
		}

		new public itfbl.ICmp_PraticaGenerica5xMille CreateCmp()
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.CreateCmp();
		}
		
		#region constructor

		public HomeCmp_PraticaGenerica5xMille() { }

		#endregion
	}
	#endregion
		
	#region Class Cmp_PraticaGenerica5xMille 

	/// <summary>
	/// Hides base members with new, like the home, so the typed child collections appear only when
	/// the object is referenced as this class or its interface.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenerica5xMille")]
    public class Cmp_PraticaGenerica5xMille : Cmp_Pratica
                                              , itfbl.ICmp_PraticaGenerica5xMille
	{
		#region constructor

		/// <summary>
		/// State and data source go straight to Cmp_Pratica, and this class keeps no fields of its
		/// own.
		/// </summary>
		public Cmp_PraticaGenerica5xMille(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {; }

		#endregion

		#region ChildCmpColls

		/// <summary>
		/// Each child collection property is read-only, re-reads the base property on every access
		/// and casts it to the typed interface, such as the one the notes collection class below
		/// implements.
		/// </summary>
		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_NotePratiche NotePratiche { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_NotePratiche)base.NotePratiche; } // restituisce la collezione dei Nota pratica generica 5x Mille figli

		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_Stato Stato { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_Stato)base.Stato; } // restituisce la collezione dei Stato di Pratica generica 5x Mille figli

		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_Protocolli Protocolli { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_Protocolli)base.Protocolli; } // restituisce la collezione dei Pratica di tipo generica (5X1000) - Protocollo pratica figli

		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita SegnalazioniControlliQualita { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita; } // restituisce la collezione dei Pratica Segnalazione Controlli di Qualità di Generatore di Pratica figli

		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita EventiControlliQualita { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita)base.EventiControlliQualita; } // restituisce la collezione dei Pratica Evento Controlli di Qualità Pratica 5X1000 figli

		new public itfbl.IChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get => (itfbl.IChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo; } // restituisce la collezione dei Pratica Appuntamento Anno Successivo Generica 5 per 1000 figli

		#endregion
	
		new public itfbl.ICmp_PraticaGenerica5xMille GetNewCmpCopy(int? IDPratica)
		{
			return (itfbl.ICmp_PraticaGenerica5xMille)base.GetNewCmpCopy(IDPratica);
		}

		/// <summary>
		/// The base must produce the 5xMille data class itself, or this cast throws.
		/// </summary>
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenerica5xMille SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenerica5xMille)base.SerializeToCmpData();
		}
		
		new public itfbl.IHomeCmp_PraticaGenerica5xMille GetHomeCmp()
		{
			return (itfbl.IHomeCmp_PraticaGenerica5xMille)base.GetHomeCmp();
		}


	}
	#endregion

	#region Class ChildCmpColl_PraticaGenerica5xMille_NotePratiche 

	/// <summary>
	/// The mapped name matches ICmp_NotaPraticaGenerica5xMille, the type every typed member casts
	/// items to.
	/// </summary>
	[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("NotaPraticaGenerica5xMille")] 
	public class ChildCmpColl_PraticaGenerica5xMille_NotePratiche : ChildCmpColl_Pratica_NotePratiche
                                              , itfbl.IChildCmpColl_PraticaGenerica5xMille_NotePratiche
	{

		#region Constructors

		public ChildCmpColl_PraticaGenerica5xMille_NotePratiche(DorroNor.CmpModel.ICmp CmpParent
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

		public new System.Collections.Generic.IEnumerator<itfbl.ICmp_NotaPraticaGenerica5xMille> GetEnumerator()
		{
			return base.GetEnumerator().Cast<itfbl.ICmp_NotaPraticaGenerica5xMille>();
		}

		#endregion

		#region ICollection<>

		/// <summary>
		/// The typed Add, Contains, CopyTo, Remove, IndexOf and Insert overloads hand the item to
		/// the base member, so order and duplicate rules are the base's.
		/// </summary>
		public void Add(itfbl.ICmp_NotaPraticaGenerica5xMille item)
		{
			base.Add(item);
		}

		public bool Contains(itfbl.ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_NotaPraticaGenerica5xMille[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IList<>

		public int IndexOf(itfbl.ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_NotaPraticaGenerica5xMille item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Because this indexer is implemented explicitly, only an
		/// IList&lt;ICmp_NotaPraticaGenerica5xMille&gt; reference sees it, and indexing the class
		/// directly uses the inherited one.
		/// </summary>
		itfbl.ICmp_NotaPraticaGenerica5xMille System.Collections.Generic.IList<itfbl.ICmp_NotaPraticaGenerica5xMille>.this[int index] { get => (itfbl.ICmp_NotaPraticaGenerica5xMille)base[index]; set => base[index] = value; }

		#endregion

		#region ICmpColl<>

		public new itfbl.ICmp_NotaPraticaGenerica5xMille NewCmp()
		{
			return (itfbl.ICmp_NotaPraticaGenerica5xMille)base.NewCmp();
		}

		public new itfbl.ICmp_NotaPraticaGenerica5xMille AddNewCmp()
		{
			return (itfbl.ICmp_NotaPraticaGenerica5xMille)base.AddNewCmp();
		}

		/// <summary>
		/// Restituisce, in ordine crescente, la collezione in cui gli elementi sono almeno identificati parzialmente dalle chiavi.
		/// Gli elementi per cui il valore di una o piu chiavi e null vengono messi in fondo alla collezione.
		/// </summary>
		public System.Collections.Generic.IList<itfbl.ICmp_NotaPraticaGenerica5xMille> OrderedByKeys
		{
			get
			{
				// Builds a new List on every read, keeping the base order. Edits to that list
				// don't reach the collection, and a mistyped item throws as soon as the property
				// is read.
				return base.OrderedByKeys.Select((item) => {return (itfbl.ICmp_NotaPraticaGenerica5xMille)item;}).ToList() ;
			}
		}

		#endregion
	}
	#endregion
}
