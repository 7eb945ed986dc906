using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSettings;
using FnDocumentaleBase.itf;
using FnLegalDocBl;
using FnLegalDocBl.itf;
using FnSDE.Comuni;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.system.data;
using DorroNor.Configurazione.itf;
using DorroNor.Engine.itf;
using GImuDownloader.Comuni;
using FnSDEFamilyBL.itf;

namespace priraren.system.bl
{
	/// <summary>
    /// Componente homepage HomeCmp_StatTempiLavICI di Cmp_StatTempiLavICI
    /// </summary>
    [CmpComponentName("StatTempiLavICI")]
	public class HomeCmp_StatTempiLavICI : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavICI
	{
		#region Proprietà
		/// <summary>
        /// Recupera l'elemento corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavICI GetCmp()
		{
			// Every typed wrapper here casts the base result directly, so a base object of any
			// other type throws InvalidCastException.
			return (ICmp_StatTempiLavICI)base.GetCmp();
		}

		/// <summary>
        /// Carica l'elemento restituito da viewSQL anche in modo profondo (con le sue collections) se
        /// soddisfa le condizioni. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavICI GetDeepCmp()
		{
			return (ICmp_StatTempiLavICI)base.GetDeepCmp();
		}

		/// <summary>
        /// Recupera un elemento da un punto di ripristino. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavICI GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_StatTempiLavICI)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
        /// Ricostruisce un oggetto partendo dai dati serializzati. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavICI DeserializeCmpFromXml(string xml)
		{
			return (ICmp_StatTempiLavICI)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
        /// Effettua una ricerca di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLavICI FindCmp(int IdFindMode)
		{
			// The cast covers the whole collection object, not its single elements.
			return (ICmpColl_StatTempiLavICI)base.FindCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLavICI FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_StatTempiLavICI)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLavICI EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLavICI)base.EnumCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLavICI EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLavICI)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Crea un nuovo Cmp_StatTempiLavICI e lo restituisce. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavICI CreateCmp()
		{
			return (ICmp_StatTempiLavICI)base.CreateCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente Cmp_StatTempiLavICI
    /// </summary>
    [CmpComponentName("StatTempiLavICI")]
	public class Cmp_StatTempiLavICI : Cmp_StatTempiLav, ICmp_StatTempiLavICI
	{
		/// <summary>
		/// Timing statistics for the ICI work; all logic sits in Cmp_StatTempiLav, and this class
		/// only narrows the types it returns.
		/// </summary>
		public Cmp_StatTempiLavICI(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Metodi [public]

        /// <summary>
        /// Copia il componente corrente con le collection, non con con BLobContet e ImagenContet.
        /// Se il parametro è null viene generato un nuovo ID.
        /// </summary>
        public ICmp_StatTempiLavICI GetNewCmpCopy(Guid? ID)
        {
			// A null ID makes the base generate a new one, so passing one lets the copy keep a
			// chosen identity.
			return (ICmp_StatTempiLavICI)base.GetNewCmpCopy(ID);
        }

		/// <summary>
        /// Ottiene l'homepage corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public IHomeCmp_StatTempiLavICI GetHomeCmp()
		{
			return (IHomeCmp_StatTempiLavICI)base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente collection CmpColl_StatTempiLavICI
    /// </summary>
    [CmpComponentName("StatTempiLavICI")]
	public class CmpColl_StatTempiLavICI : CmpColl_StatTempiLav, ICmpColl_StatTempiLavICI
	{
		/// <summary>
		/// Typed view over CmpColl_StatTempiLav; each member delegates to the base list, so order
		/// and duplicate rules are the base's.
		/// </summary>
		public CmpColl_StatTempiLavICI(LogicalDataSource ldsrc) : base(ldsrc) {}

		#region IEnumerable<ICmp_StatTempiLavICI> Members

		/// <summary>
        /// Restituisce l'enumeratore Enumerator.
        /// </summary>
		public new IEnumerator<ICmp_StatTempiLavICI> GetEnumerator()
        {
            // Items are cast lazily while enumerating, so an element of another type fails only
            // when it is reached.
            return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_StatTempiLavICI>();
        }

		#endregion

		#region ICollection<ICmp_StatTempiLavICI> Members
		/// <summary>
        /// Inserisce il componente Cmp_StatTempiLavICI nella collection.
        /// </summary>
		public new void Add(ICmp_StatTempiLavICI item)
		{
			base.Add(item);
		}


		/// <summary>
        /// Restituisce true se la collection CmpColl_StatTempiLavICI contiene il componente corrente.
        /// </summary>
		public new bool Contains(ICmp_StatTempiLavICI item)
		{
			return base.Contains(item);
		}

		/// <summary>
        /// Copia la collection CmpColl_StatTempiLavICI in un array generico.
        /// </summary>
		public void CopyTo(ICmp_StatTempiLavICI[] array, int arrayIndex)
		{
            // Array covariance allows this reference cast; writing an element that is not
            // ICmp_StatTempiLavICI into it throws ArrayTypeMismatchException.
            var a = (ICmp_StatTempiLav[])array;
			base.CopyTo(a, arrayIndex);
		}

		/// <summary>
        /// Rimuove il componente Cmp_StatTempiLavICI dalla collection CmpColl_StatTempiLavICI.
        /// </summary>
		public new bool Remove(ICmp_StatTempiLavICI item)
		{
			return base.Remove(item);
		}
        #endregion

		#region IList<ICmp_StatTempiLavICI> Members

		/// <summary>
        /// Restituisce l'indice del componente corrente.
        /// </summary>
		public new int IndexOf(ICmp_StatTempiLavICI item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
        /// Inserisce il componente corrente nella posizione index.
        /// </summary>
		public new void Insert(int index, ICmp_StatTempiLavICI item)
		{
			base.Insert(index, item);
		}

		/// <summary>
        /// Accede alla collection per indice.
        /// </summary>
		public new ICmp_StatTempiLavICI this[int index]
		{
            get
            {
                // Reading an element stored in the base list with another type throws here.
                return (ICmp_StatTempiLavICI)base[index];
            }
			set { base[index] = value; }
        }
		#endregion
	}

    /// <summary>
    /// Componente enumerator CmpEnum_StatTempiLavICI
    /// </summary>
    [CmpComponentName("StatTempiLavICI")]
	public class CmpEnum_StatTempiLavICI : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLavICI
	{
		/// <summary>
		/// The two constructors mirror the base ones: one takes a state collection, the other wraps
		/// an existing enumerator.
		/// </summary>
		public CmpEnum_StatTempiLavICI(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_StatTempiLavICI(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		/// <summary>
        /// Accede al singolo componente dell'Enumerazione.
        /// </summary>
		public new ICmp_StatTempiLavICI Current { get { return (ICmp_StatTempiLavICI)base.Current; } }
	}
}
