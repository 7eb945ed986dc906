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
    /// Componente homepage HomeCmp_StatTempiLavDetrazioni di Cmp_StatTempiLavDetrazioni
    /// </summary>
    [CmpComponentName("StatTempiLavDetrazioni")]
	public class HomeCmp_StatTempiLavDetrazioni : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavDetrazioni
	{
		#region Proprietà
		/// <summary>
        /// Recupera l'elemento corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavDetrazioni GetCmp()
		{
			// Every typed wrapper here casts the base result directly, so a base object of any
			// other type throws InvalidCastException.
			return (ICmp_StatTempiLavDetrazioni)base.GetCmp();
		}

		/// <summary>
        /// Carica l'elemento restituito da viewSQL anche in modo profondo (con le sue collections) se
        /// soddisfa le condizioni. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavDetrazioni GetDeepCmp()
		{
			return (ICmp_StatTempiLavDetrazioni)base.GetDeepCmp();
		}

		/// <summary>
        /// Recupera un elemento da un punto di ripristino. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavDetrazioni GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_StatTempiLavDetrazioni)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
        /// Ricostruisce un oggetto partendo dai dati serializzati. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavDetrazioni DeserializeCmpFromXml(string xml)
		{
			return (ICmp_StatTempiLavDetrazioni)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
        /// Effettua una ricerca di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLavDetrazioni FindCmp(int IdFindMode)
		{
			// The cast covers the whole collection object, not its single elements.
			return (ICmpColl_StatTempiLavDetrazioni)base.FindCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLavDetrazioni FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_StatTempiLavDetrazioni)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLavDetrazioni EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLavDetrazioni)base.EnumCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLavDetrazioni EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLavDetrazioni)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Crea un nuovo Cmp_StatTempiLavDetrazioni e lo restituisce. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLavDetrazioni CreateCmp()
		{
			return (ICmp_StatTempiLavDetrazioni)base.CreateCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente Cmp_StatTempiLavDetrazioni
    /// </summary>
    [CmpComponentName("StatTempiLavDetrazioni")]
	public class Cmp_StatTempiLavDetrazioni : Cmp_StatTempiLav, ICmp_StatTempiLavDetrazioni
	{
		/// <summary>
		/// Timing statistics for the deductions work; all logic sits in Cmp_StatTempiLav, and this
		/// class only narrows the types it returns.
		/// </summary>
		public Cmp_StatTempiLavDetrazioni(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Metodi [public]

        /// <summary>
        /// Copia il componente corrente con le collection, non con con BLobContet e ImagenContet.
        /// Se il parametro è null viene generato un nuovo ID.
        /// </summary>
        public ICmp_StatTempiLavDetrazioni GetNewCmpCopy(Guid? ID)
        {
			// A null ID makes the base generate a new one, so passing one lets the copy keep a
			// chosen identity.
			return (ICmp_StatTempiLavDetrazioni)base.GetNewCmpCopy(ID);
        }

		/// <summary>
        /// Ottiene l'homepage corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public IHomeCmp_StatTempiLavDetrazioni GetHomeCmp()
		{
			return (IHomeCmp_StatTempiLavDetrazioni)base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente collection CmpColl_StatTempiLavDetrazioni
    /// </summary>
    [CmpComponentName("StatTempiLavDetrazioni")]
	public class CmpColl_StatTempiLavDetrazioni : CmpColl_StatTempiLav, ICmpColl_StatTempiLavDetrazioni
	{
		/// <summary>
		/// Typed view over CmpColl_StatTempiLav; each member delegates to the base list, so order
		/// and duplicate rules are the base's.
		/// </summary>
		public CmpColl_StatTempiLavDetrazioni(LogicalDataSource ldsrc) : base(ldsrc) {}

		#region IEnumerable<ICmp_StatTempiLavDetrazioni> Members

		/// <summary>
        /// Restituisce l'enumeratore Enumerator.
        /// </summary>
		public new IEnumerator<ICmp_StatTempiLavDetrazioni> GetEnumerator()
        {
            // Items are cast lazily while enumerating, so an element of another type fails only
            // when it is reached.
            return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_StatTempiLavDetrazioni>();
        }

		#endregion

		#region ICollection<ICmp_StatTempiLavDetrazioni> Members
		/// <summary>
        /// Inserisce il componente Cmp_StatTempiLavDetrazioni nella collection.
        /// </summary>
		public new void Add(ICmp_StatTempiLavDetrazioni item)
		{
			base.Add(item);
		}


		/// <summary>
        /// Restituisce true se la collection CmpColl_StatTempiLavDetrazioni contiene il componente corrente.
        /// </summary>
		public new bool Contains(ICmp_StatTempiLavDetrazioni item)
		{
			return base.Contains(item);
		}

		/// <summary>
        /// Copia la collection CmpColl_StatTempiLavDetrazioni in un array generico.
        /// </summary>
		public void CopyTo(ICmp_StatTempiLavDetrazioni[] array, int arrayIndex)
		{
            // Array covariance allows this reference cast; writing an element that is not
            // ICmp_StatTempiLavDetrazioni into it throws ArrayTypeMismatchException.
            var a = (ICmp_StatTempiLav[])array;
			base.CopyTo(a, arrayIndex);
		}

		/// <summary>
        /// Rimuove il componente Cmp_StatTempiLavDetrazioni dalla collection CmpColl_StatTempiLavDetrazioni.
        /// </summary>
		public new bool Remove(ICmp_StatTempiLavDetrazioni item)
		{
			return base.Remove(item);
		}
        #endregion

		#region IList<ICmp_StatTempiLavDetrazioni> Members

		/// <summary>
        /// Restituisce l'indice del componente corrente.
        /// </summary>
		public new int IndexOf(ICmp_StatTempiLavDetrazioni item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
        /// Inserisce il componente corrente nella posizione index.
        /// </summary>
		public new void Insert(int index, ICmp_StatTempiLavDetrazioni item)
		{
			base.Insert(index, item);
		}

		/// <summary>
        /// Accede alla collection per indice.
        /// </summary>
		public new ICmp_StatTempiLavDetrazioni this[int index]
		{
            get
            {
                // Reading an element stored in the base list with another type throws here.
                return (ICmp_StatTempiLavDetrazioni)base[index];
            }
			set { base[index] = value; }
        }
		#endregion
	}

    /// <summary>
    /// Componente enumerator CmpEnum_StatTempiLavDetrazioni
    /// </summary>
    [CmpComponentName("StatTempiLavDetrazioni")]
	public class CmpEnum_StatTempiLavDetrazioni : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLavDetrazioni
	{
		/// <summary>
		/// The two constructors mirror the base ones: one takes a state collection, the other wraps
		/// an existing enumerator.
		/// </summary>
		public CmpEnum_StatTempiLavDetrazioni(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_StatTempiLavDetrazioni(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		/// <summary>
        /// Accede al singolo componente dell'Enumerazione.
        /// </summary>
		public new ICmp_StatTempiLavDetrazioni Current { get { return (ICmp_StatTempiLavDetrazioni)base.Current; } }
	}
}
