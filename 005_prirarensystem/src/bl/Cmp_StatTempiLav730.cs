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
    /// Componente homepage HomeCmp_StatTempiLav730 di Cmp_StatTempiLav730
    /// </summary>
    [CmpComponentName("StatTempiLav730")]
	public class HomeCmp_StatTempiLav730 : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLav730
	{
		#region Proprietà
		/// <summary>
        /// Recupera l'elemento corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLav730 GetCmp()
		{
			// Every typed wrapper here casts the base result directly, so a base object of any
			// other type throws InvalidCastException.
			return (ICmp_StatTempiLav730)base.GetCmp();
		}

		/// <summary>
        /// Carica l'elemento restituito da viewSQL anche in modo profondo (con le sue collections) se
        /// soddisfa le condizioni. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLav730 GetDeepCmp()
		{
			return (ICmp_StatTempiLav730)base.GetDeepCmp();
		}

		/// <summary>
        /// Recupera un elemento da un punto di ripristino. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLav730 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_StatTempiLav730)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
        /// Ricostruisce un oggetto partendo dai dati serializzati. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLav730 DeserializeCmpFromXml(string xml)
		{
			return (ICmp_StatTempiLav730)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
        /// Effettua una ricerca di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLav730 FindCmp(int IdFindMode)
		{
			// The cast covers the whole collection object, not its single elements.
			return (ICmpColl_StatTempiLav730)base.FindCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpColl_StatTempiLav730 FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_StatTempiLav730)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLav730 EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLav730)base.EnumCmp(IdFindMode);
		}

		/// <summary>
        /// Effettua una ricerca profonda (con le collection popolate) di componenti restituendo una enumerazione. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmpEnum_StatTempiLav730 EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_StatTempiLav730)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
        /// Crea un nuovo Cmp_StatTempiLav730 e lo restituisce. Serve per non dover castare l'elemento.
        /// </summary>
		new public ICmp_StatTempiLav730 CreateCmp()
		{
			return (ICmp_StatTempiLav730)base.CreateCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente Cmp_StatTempiLav730
    /// </summary>
    [CmpComponentName("StatTempiLav730")]
	public class Cmp_StatTempiLav730 : Cmp_StatTempiLav, ICmp_StatTempiLav730
	{
		/// <summary>
		/// Timing statistics for the 730 work; all logic sits in Cmp_StatTempiLav, and this class
		/// only narrows the types it returns.
		/// </summary>
		public Cmp_StatTempiLav730(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Metodi [public]

        /// <summary>
        /// Copia il componente corrente con le collection, non con con BLobContet e ImagenContet.
        /// Se il parametro è null viene generato un nuovo ID.
        /// </summary>
        public ICmp_StatTempiLav730 GetNewCmpCopy(Guid? ID)
        {
			// A null ID makes the base generate a new one, so passing one lets the copy keep a
			// chosen identity.
			return (ICmp_StatTempiLav730)base.GetNewCmpCopy(ID);
        }

		/// <summary>
        /// Ottiene l'homepage corrente. Serve per non dover castare l'elemento.
        /// </summary>
		new public IHomeCmp_StatTempiLav730 GetHomeCmp()
		{
			return (IHomeCmp_StatTempiLav730)base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
    /// Componente collection CmpColl_StatTempiLav730
    /// </summary>
    [CmpComponentName("StatTempiLav730")]
	public class CmpColl_StatTempiLav730 : CmpColl_StatTempiLav, ICmpColl_StatTempiLav730
	{
		/// <summary>
		/// Typed view over CmpColl_StatTempiLav; each member delegates to the base list, so order
		/// and duplicate rules are the base's.
		/// </summary>
		public CmpColl_StatTempiLav730(LogicalDataSource ldsrc) : base(ldsrc) {}

		#region IEnumerable<ICmp_StatTempiLav730> Members

		/// <summary>
        /// Restituisce l'enumeratore Enumerator.
        /// </summary>
		public new IEnumerator<ICmp_StatTempiLav730> GetEnumerator()
        {
            // Items are cast lazily while enumerating, so an element of another type fails only
            // when it is reached.
            return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_StatTempiLav730>();
        }

		#endregion

		#region ICollection<ICmp_StatTempiLav730> Members
		/// <summary>
        /// Inserisce il componente Cmp_StatTempiLav730 nella collection.
        /// </summary>
		public new void Add(ICmp_StatTempiLav730 item)
		{
			base.Add(item);
		}


		/// <summary>
        /// Restituisce true se la collection CmpColl_StatTempiLav730 contiene il componente corrente.
        /// </summary>
		public new bool Contains(ICmp_StatTempiLav730 item)
		{
			return base.Contains(item);
		}

		/// <summary>
        /// Copia la collection CmpColl_StatTempiLav730 in un array generico.
        /// </summary>
		public void CopyTo(ICmp_StatTempiLav730[] array, int arrayIndex)
		{
            // Array covariance allows this reference cast; writing an element that is not
            // ICmp_StatTempiLav730 into it throws ArrayTypeMismatchException.
            var a = (ICmp_StatTempiLav[])array;
			base.CopyTo(a, arrayIndex);
		}

		/// <summary>
        /// Rimuove il componente Cmp_StatTempiLav730 dalla collection CmpColl_StatTempiLav730.
        /// </summary>
		public new bool Remove(ICmp_StatTempiLav730 item)
		{
			return base.Remove(item);
		}
        #endregion

		#region IList<ICmp_StatTempiLav730> Members

		/// <summary>
        /// Restituisce l'indice del componente corrente.
        /// </summary>
		public new int IndexOf(ICmp_StatTempiLav730 item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
        /// Inserisce il componente corrente nella posizione index.
        /// </summary>
		public new void Insert(int index, ICmp_StatTempiLav730 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
        /// Accede alla collection per indice.
        /// </summary>
		public new ICmp_StatTempiLav730 this[int index]
		{
            get
            {
                // Reading an element stored in the base list with another type throws here.
                return (ICmp_StatTempiLav730)base[index];
            }
			set { base[index] = value; }
        }
		#endregion
	}

    /// <summary>
    /// Componente enumerator CmpEnum_StatTempiLav730
    /// </summary>
    [CmpComponentName("StatTempiLav730")]
	public class CmpEnum_StatTempiLav730 : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLav730
	{
		/// <summary>
		/// The two constructors mirror the base ones: one takes a state collection, the other wraps
		/// an existing enumerator.
		/// </summary>
		public CmpEnum_StatTempiLav730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_StatTempiLav730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		/// <summary>
        /// Accede al singolo componente dell'Enumerazione.
        /// </summary>
		public new ICmp_StatTempiLav730 Current { get { return (ICmp_StatTempiLav730)base.Current; } }
	}
}
