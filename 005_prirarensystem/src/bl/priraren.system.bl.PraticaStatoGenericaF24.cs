/*
 * Declares typed variants of the PraticaStato component named PraticaStatoGenericaF24,
 * PraticaStatoGenerica5xMille, PraticaStatoGenericaRed and PraticaStatoGenericaDimu, and each
 * class carries a CmpComponentName attribute with its name. 5xMille, Red and Dimu each have a
 * home, a record, a collection and an enumerator; F24 has a collection and an enumerator. No class
 * adds fields or logic: members call the base and cast to the variant's interface, so the records
 * keep Cmp_PraticaStato's cProtocolloAccettazione handling unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur.fnDocumentale;
using ScrivaniaSerialization.DatiPlur.fnFileXml;
using DorroNor.CmpModel;
using DorroNor.Query;
using DorroNor.Utils;
using DorroNor.XmlUtils;
using System.Xml.XPath;
using ScrivaniaSerialization.Utils;
using DorroNor.Compress;
using System.Data;
using priraren.system.itfbl;
using ScrivaniaSerialization.Xml.CoreCollections;

namespace priraren.system.bl
{
	#region CmpColl_PraticaStatoGenericaF24

    /// <summary>
    /// Registers the collection under PraticaStatoGenericaF24 and puts a typed IList surface over
    /// the untyped list of CmpColl_PraticaStato.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaF24")]
	public class CmpColl_PraticaStatoGenericaF24 : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenericaF24, IList<ICmp_PraticaStatoGenericaF24>
	{
		public CmpColl_PraticaStatoGenericaF24(LogicalDataSource ldsrc): base(ldsrc)
		{
		}

		/// <summary>
		/// This hides the base GetEnumerator with new; a foreach over a variable of this class type
		/// binds to this typed version, while one over a base-typed variable does not.
		/// </summary>
		new public IEnumerator<ICmp_PraticaStatoGenericaF24> GetEnumerator()
		{
			return (base.GetEnumerator()).Cast<ICmp_PraticaStatoGenericaF24>();
		}

		#region Generic Methods:

		/// <summary>
		/// The typed list methods pass the item straight to the base; the item converts implicitly
		/// to the base element type, so no cast or extra type check happens on the way in.
		/// </summary>
		public void Add(ICmp_PraticaStatoGenericaF24 item)
		{
			base.Add(item);
		}

		public bool Contains(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(ICmp_PraticaStatoGenericaF24[] array, int arrayIndex)
		{
			// This assignment works by array covariance and refers to the same array, so the base
			// writes into the caller's array; storing an element that is not an
			// ICmp_PraticaStatoGenericaF24 there would throw ArrayTypeMismatchException at run
			// time.
			ICmp_PraticaStato[] tipedarray = array;
			base.CopyTo(tipedarray, arrayIndex);
		}

		public bool Remove(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.Remove(item);
		}

		public int IndexOf(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, ICmp_PraticaStatoGenericaF24 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Only the getter casts: reading an index that holds a record of another PraticaStato type
		/// throws InvalidCastException, while the setter stores any ICmp_PraticaStatoGenericaF24 as
		/// given.
		/// </summary>
		new public ICmp_PraticaStatoGenericaF24 this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoGenericaF24)base[index];
			}
	
			set
			{
				base[index] = value;
			}
		}

		#endregion
	}

	#endregion CmpColl_PraticaStatoGenericaF24

	#region CmpEnum_PraticaStatoGenericaF24

    /// <summary>
    /// Only Current is declared here; the other enumerator members come from CmpEnum_PraticaStato
    /// and its bases.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaF24")]
	public class CmpEnum_PraticaStatoGenericaF24 : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenericaF24, IEnumerator<ICmp_PraticaStatoGenericaF24>
	{
		/// <summary>
		/// The two constructors mirror the base: one takes a CmpStateCollection and one wraps an
		/// existing IEnumerator, and both pass the data source on.
		/// </summary>
		public CmpEnum_PraticaStatoGenericaF24(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

		public CmpEnum_PraticaStatoGenericaF24(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}

		#region Generic Methods:

		new public ICmp_PraticaStatoGenericaF24 Current
		{
			get
			{
				// Casts whatever base.Current holds; a null current element stays null, and any
				// other type throws InvalidCastException.
				return (ICmp_PraticaStatoGenericaF24)base.Current;
			}
		}

		#endregion
	}

	#endregion CmpEnum_PraticaStatoGenericaF24
    #region HomeCmp_PraticaStatoGenerica5xMille

    /// <summary>
    /// Home for the 5xMille variant: each method forwards to HomeCmp_PraticaStato and narrows the
    /// result to a 5xMille interface.
    /// </summary>
    [CmpComponentName("PraticaStatoGenerica5xMille")]
    public class HomeCmp_PraticaStatoGenerica5xMille : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenerica5xMille
    {
        /// <summary>
        /// Because these methods hide the base ones with new, a caller holding the home as
        /// HomeCmp_PraticaStato runs the base method and gets the less specific type.
        /// </summary>
        new public ICmp_PraticaStatoGenerica5xMille GetCmp()
        {
            return (ICmp_PraticaStatoGenerica5xMille)base.GetCmp();
        }

        new public ICmp_PraticaStatoGenerica5xMille GetDeepCmp()
        {
            return (ICmp_PraticaStatoGenerica5xMille)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName go to the base unchanged; only the returned record is
        /// narrowed.
        /// </summary>
        new public ICmp_PraticaStatoGenerica5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaStatoGenerica5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// a partire da un xml che contiene una versione serializzata di un componente intaccando
        /// in DB a GenTable e GenTable_Doc restituisce il componente corrispondente
        /// </summary>
        /// <param name="xml">xml che contiene la versione serializzata del componente</param>
        /// <returns></returns>
        new public ICmp_PraticaStatoGenerica5xMille DeserializeCmpFromXml(string xml)
        {
            // This cast assumes the XML describes a 5xMille record; if the base builds a record of
            // another type, it throws InvalidCastException.
            return (ICmp_PraticaStatoGenerica5xMille)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode selects the search the base runs, and the result is cast to the 5xMille
        /// collection interface, so the base has to have built a matching collection.
        /// </summary>
        new public ICmpColl_PraticaStatoGenerica5xMille FindCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenerica5xMille)base.FindCmp(IdFindMode);
        }

        new public ICmpColl_PraticaStatoGenerica5xMille FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenerica5xMille)base.FindDeepCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenerica5xMille EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenerica5xMille)base.EnumCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenerica5xMille EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenerica5xMille)base.EnumDeepCmp(IdFindMode);
        }

        new public ICmp_PraticaStatoGenerica5xMille CreateCmp()
        {
            // Creation happens in the base; this only narrows the type of the new record.
            return (ICmp_PraticaStatoGenerica5xMille)base.CreateCmp();
        }
    }
    #endregion HomeCmp_PraticaStatoGenerica5xMille

    #region Cmp_PraticaStatoGenerica5xMille

	/// <summary>
	/// Record for the 5xMille variant; its fields and the cProtocolloAccettazione handling come
	/// from Cmp_PraticaStato and BaseCmp_PraticaStato.
	/// </summary>
	[CmpComponentName("PraticaStatoGenerica5xMille")]
    public class Cmp_PraticaStatoGenerica5xMille : Cmp_PraticaStato, ICmp_PraticaStatoGenerica5xMille
	{
        public Cmp_PraticaStatoGenerica5xMille(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}


        /// <summary>
        /// IDPratica is nullable and goes to the base copy method unchanged; only the return type
        /// is narrowed here.
        /// </summary>
        new public ICmp_PraticaStatoGenerica5xMille GetNewCmpCopy(int? IDPratica)
        {
            return (ICmp_PraticaStatoGenerica5xMille)base.GetNewCmpCopy(IDPratica);
        }

        /// <summary>
        /// Ridefinizione del metodo standard. Da utilizzare nei casi in cui è necessario personalizzare
        /// l'esportazione del Cmp, in mode da non avere solo le informazioni che sono nel modello xml del Cmp.
        /// </summary>
        /// <returns>La classe di custom data che viene restituita deve esere del tipo CmpData_Pratica (è la classe base dei componenti "Pratica...")</returns>
        new public CmpData_PraticaStatoGenerica5xMille SerializeToCmpData()
        {
            // Casts to the concrete CmpData_PraticaStatoGenerica5xMille class, not to an
            // interface, so the base has to produce that class or a subclass of it.
            return (CmpData_PraticaStatoGenerica5xMille)base.SerializeToCmpData();
        }

        new public IHomeCmp_PraticaStatoGenerica5xMille GetHomeCmp()
        {
            // Returns the home narrowed to the 5xMille home interface, so a record can reach the
            // typed FindCmp and CreateCmp.
            return (IHomeCmp_PraticaStatoGenerica5xMille)base.GetHomeCmp();
        }
    }
    #endregion Cmp_PraticaStatoGenerica5xMille

    #region CmpColl_PraticaStatoGenerica5xMille

    /// <summary>
    /// Typed list of 5xMille records, built the same way as the F24 collection.
    /// </summary>
    [CmpComponentName("PraticaStatoGenerica5xMille")]
    public class CmpColl_PraticaStatoGenerica5xMille : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenerica5xMille, IList<ICmp_PraticaStatoGenerica5xMille>
    {
        public CmpColl_PraticaStatoGenerica5xMille(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        new public IEnumerator<ICmp_PraticaStatoGenerica5xMille> GetEnumerator()
        {
            return (base.GetEnumerator()).Cast<ICmp_PraticaStatoGenerica5xMille>();
        }

        #region Generic Methods:

        public void Add(ICmp_PraticaStatoGenerica5xMille item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaStatoGenerica5xMille item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaStatoGenerica5xMille[] array, int arrayIndex)
        {
            // Same covariant array view as in the F24 collection: the base writes into the
            // caller's array, and an element of another type would throw
            // ArrayTypeMismatchException.
            ICmp_PraticaStato[] tipedarray = array;
            base.CopyTo(tipedarray, arrayIndex);
        }

        public bool Remove(ICmp_PraticaStatoGenerica5xMille item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaStatoGenerica5xMille item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaStatoGenerica5xMille item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The getter casts and the setter does not, so an element of the wrong type shows up only
        /// when it is read.
        /// </summary>
        new public ICmp_PraticaStatoGenerica5xMille this[int index]
        {
            get
            {
                return (ICmp_PraticaStatoGenerica5xMille)base[index];
            }

            set
            {
                base[index] = value;
            }
        }

        #endregion
    }

    #endregion CmpColl_PraticaStatoGenerica5xMille

    #region CmpEnum_PraticaStatoGenerica5xMille

    /// <summary>
    /// Typed enumerator for 5xMille records; only Current is redeclared.
    /// </summary>
    [CmpComponentName("PraticaStatoGenerica5xMille")]
    public class CmpEnum_PraticaStatoGenerica5xMille : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenerica5xMille, IEnumerator<ICmp_PraticaStatoGenerica5xMille>
    {
        public CmpEnum_PraticaStatoGenerica5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaStatoGenerica5xMille(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region Generic Methods:

        new public ICmp_PraticaStatoGenerica5xMille Current
        {
            get
            {
                return (ICmp_PraticaStatoGenerica5xMille)base.Current;
            }
        }

        #endregion
    }

    #endregion CmpEnum_PraticaStatoGenerica5xMille
    #region HomeCmp_PraticaStatoGenericaRed

    /// <summary>
    /// Home for the Red variant, with the same forward-and-cast pattern as the 5xMille home.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaRed")]
    public class HomeCmp_PraticaStatoGenericaRed : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenericaRed
    {
        new public ICmp_PraticaStatoGenericaRed GetCmp()
        {
            return (ICmp_PraticaStatoGenericaRed)base.GetCmp();
        }

        new public ICmp_PraticaStatoGenericaRed GetDeepCmp()
        {
            return (ICmp_PraticaStatoGenericaRed)base.GetDeepCmp();
        }

        new public ICmp_PraticaStatoGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaStatoGenericaRed)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// a partire da un xml che contiene una versione serializzata di un componente intaccando
        /// in DB a GenTable e GenTable_Doc restituisce il componente corrispondente
        /// </summary>
        /// <param name="xml">xml che contiene la versione serializzata del componente</param>
        /// <returns></returns>
        new public ICmp_PraticaStatoGenericaRed DeserializeCmpFromXml(string xml)
        {
            // Fails with InvalidCastException unless the deserialized record implements
            // ICmp_PraticaStatoGenericaRed.
            return (ICmp_PraticaStatoGenericaRed)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// FindCmp and FindDeepCmp return collections, and EnumCmp and EnumDeepCmp return
        /// enumerators, all for IdFindMode values passed unchanged to the base.
        /// </summary>
        new public ICmpColl_PraticaStatoGenericaRed FindCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenericaRed)base.FindCmp(IdFindMode);
        }

        new public ICmpColl_PraticaStatoGenericaRed FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenericaRed)base.FindDeepCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenericaRed EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenericaRed)base.EnumCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenericaRed EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenericaRed)base.EnumDeepCmp(IdFindMode);
        }

        new public ICmp_PraticaStatoGenericaRed CreateCmp()
        {
            return (ICmp_PraticaStatoGenericaRed)base.CreateCmp();
        }
    }
    #endregion HomeCmp_PraticaStatoGenericaRed

    #region Cmp_PraticaStatoGenericaRed

	/// <summary>
	/// Record for the Red variant; all state and hooks are inherited.
	/// </summary>
	[CmpComponentName("PraticaStatoGenericaRed")]
    public class Cmp_PraticaStatoGenericaRed : Cmp_PraticaStato, ICmp_PraticaStatoGenericaRed
	{
        public Cmp_PraticaStatoGenericaRed(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}


        new public ICmp_PraticaStatoGenericaRed GetNewCmpCopy(int? IDPratica)
        {
            return (ICmp_PraticaStatoGenericaRed)base.GetNewCmpCopy(IDPratica);
        }

        /// <summary>
        /// Ridefinizione del metodo standard. Da utilizzare nei casi in cui è necessario personalizzare
        /// l'esportazione del Cmp, in mode da non avere solo le informazioni che sono nel modello xml del Cmp.
        /// </summary>
        /// <returns>La classe di custom data che viene restituita deve esere del tipo CmpData_Pratica (è la classe base dei componenti "Pratica...")</returns>
        new public CmpData_PraticaStatoGenericaRed SerializeToCmpData()
        {
            // The base has to produce a CmpData_PraticaStatoGenericaRed; any other CmpData type
            // throws at this cast.
            return (CmpData_PraticaStatoGenericaRed)base.SerializeToCmpData();
        }

        new public IHomeCmp_PraticaStatoGenericaRed GetHomeCmp()
        {
            return (IHomeCmp_PraticaStatoGenericaRed)base.GetHomeCmp();
        }
    }
    #endregion Cmp_PraticaStatoGenericaRed

    #region CmpColl_PraticaStatoGenericaRed

    /// <summary>
    /// Typed list of Red records on top of CmpColl_PraticaStato.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaRed")]
    public class CmpColl_PraticaStatoGenericaRed : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenericaRed, IList<ICmp_PraticaStatoGenericaRed>
    {
        public CmpColl_PraticaStatoGenericaRed(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        new public IEnumerator<ICmp_PraticaStatoGenericaRed> GetEnumerator()
        {
            return (base.GetEnumerator()).Cast<ICmp_PraticaStatoGenericaRed>();
        }

        #region Generic Methods:

        public void Add(ICmp_PraticaStatoGenericaRed item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaStatoGenericaRed item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaStatoGenericaRed[] array, int arrayIndex)
        {
            // Covariant view of the caller's array, so the copied elements land in that same
            // array.
            ICmp_PraticaStato[] tipedarray = array;
            base.CopyTo(tipedarray, arrayIndex);
        }

        public bool Remove(ICmp_PraticaStatoGenericaRed item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaStatoGenericaRed item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaStatoGenericaRed item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Reads are cast to the Red interface; writes pass through uncast.
        /// </summary>
        new public ICmp_PraticaStatoGenericaRed this[int index]
        {
            get
            {
                return (ICmp_PraticaStatoGenericaRed)base[index];
            }

            set
            {
                base[index] = value;
            }
        }

        #endregion
    }

    #endregion CmpColl_PraticaStatoGenericaRed

    #region CmpEnum_PraticaStatoGenericaRed

    /// <summary>
    /// Typed enumerator over Red records.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaRed")]
    public class CmpEnum_PraticaStatoGenericaRed : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenericaRed, IEnumerator<ICmp_PraticaStatoGenericaRed>
    {
        public CmpEnum_PraticaStatoGenericaRed(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaStatoGenericaRed(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region Generic Methods:

        new public ICmp_PraticaStatoGenericaRed Current
        {
            get
            {
                return (ICmp_PraticaStatoGenericaRed)base.Current;
            }
        }

        #endregion
    }

    #endregion CmpEnum_PraticaStatoGenericaRed
    #region HomeCmp_PraticaStatoGenericaDimu

    /// <summary>
    /// Home for the Dimu variant; like the others, it only forwards and casts.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaDimu")]
    public class HomeCmp_PraticaStatoGenericaDimu : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenericaDimu
    {
        new public ICmp_PraticaStatoGenericaDimu GetCmp()
        {
            return (ICmp_PraticaStatoGenericaDimu)base.GetCmp();
        }

        new public ICmp_PraticaStatoGenericaDimu GetDeepCmp()
        {
            return (ICmp_PraticaStatoGenericaDimu)base.GetDeepCmp();
        }

        new public ICmp_PraticaStatoGenericaDimu GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaStatoGenericaDimu)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// a partire da un xml che contiene una versione serializzata di un componente intaccando
        /// in DB a GenTable e GenTable_Doc restituisce il componente corrispondente
        /// </summary>
        /// <param name="xml">xml che contiene la versione serializzata del componente</param>
        /// <returns></returns>
        new public ICmp_PraticaStatoGenericaDimu DeserializeCmpFromXml(string xml)
        {
            // The XML has to describe a record that implements ICmp_PraticaStatoGenericaDimu, or
            // the cast throws.
            return (ICmp_PraticaStatoGenericaDimu)base.DeserializeCmpFromXml(xml);
        }

        new public ICmpColl_PraticaStatoGenericaDimu FindCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenericaDimu)base.FindCmp(IdFindMode);
        }

        new public ICmpColl_PraticaStatoGenericaDimu FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaStatoGenericaDimu)base.FindDeepCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenericaDimu EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenericaDimu)base.EnumCmp(IdFindMode);
        }

        new public ICmpEnum_PraticaStatoGenericaDimu EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaStatoGenericaDimu)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Creation happens in the base; this only narrows the type of the new record.
        /// </summary>
        new public ICmp_PraticaStatoGenericaDimu CreateCmp()
        {
            return (ICmp_PraticaStatoGenericaDimu)base.CreateCmp();
        }
    }
    #endregion HomeCmp_PraticaStatoGenericaDimu

    #region Cmp_PraticaStatoGenericaDimu

	/// <summary>
	/// Record for the Dimu variant, inheriting everything from Cmp_PraticaStato.
	/// </summary>
	[CmpComponentName("PraticaStatoGenericaDimu")]
    public class Cmp_PraticaStatoGenericaDimu : Cmp_PraticaStato, ICmp_PraticaStatoGenericaDimu
	{
        public Cmp_PraticaStatoGenericaDimu(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}


        /// <summary>
        /// Forwards IDPratica to the base copy and narrows the copy to the Dimu interface.
        /// </summary>
        new public ICmp_PraticaStatoGenericaDimu GetNewCmpCopy(int? IDPratica)
        {
            return (ICmp_PraticaStatoGenericaDimu)base.GetNewCmpCopy(IDPratica);
        }

        /// <summary>
        /// Ridefinizione del metodo standard. Da utilizzare nei casi in cui è necessario personalizzare
        /// l'esportazione del Cmp, in mode da non avere solo le informazioni che sono nel modello xml del Cmp.
        /// </summary>
        /// <returns>La classe di custom data che viene restituita deve esere del tipo CmpData_Pratica (è la classe base dei componenti "Pratica...")</returns>
        new public CmpData_PraticaStatoGenericaDimu SerializeToCmpData()
        {
            return (CmpData_PraticaStatoGenericaDimu)base.SerializeToCmpData();
        }

        new public IHomeCmp_PraticaStatoGenericaDimu GetHomeCmp()
        {
            return (IHomeCmp_PraticaStatoGenericaDimu)base.GetHomeCmp();
        }
    }
    #endregion Cmp_PraticaStatoGenericaDimu

    #region CmpColl_PraticaStatoGenericaDimu

    /// <summary>
    /// Typed list of Dimu records.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaDimu")]
    public class CmpColl_PraticaStatoGenericaDimu : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenericaDimu, IList<ICmp_PraticaStatoGenericaDimu>
    {
        public CmpColl_PraticaStatoGenericaDimu(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        new public IEnumerator<ICmp_PraticaStatoGenericaDimu> GetEnumerator()
        {
            return (base.GetEnumerator()).Cast<ICmp_PraticaStatoGenericaDimu>();
        }

        #region Generic Methods:

        public void Add(ICmp_PraticaStatoGenericaDimu item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaStatoGenericaDimu item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaStatoGenericaDimu[] array, int arrayIndex)
        {
            // Covariant array view again: writes go to the caller's array, and an element that is
            // not Dimu would fail there with ArrayTypeMismatchException.
            ICmp_PraticaStato[] tipedarray = array;
            base.CopyTo(tipedarray, arrayIndex);
        }

        public bool Remove(ICmp_PraticaStatoGenericaDimu item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaStatoGenericaDimu item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaStatoGenericaDimu item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// The getter casts to the Dimu interface; the setter stores the value as given.
        /// </summary>
        new public ICmp_PraticaStatoGenericaDimu this[int index]
        {
            get
            {
                return (ICmp_PraticaStatoGenericaDimu)base[index];
            }

            set
            {
                base[index] = value;
            }
        }

        #endregion
    }

    #endregion CmpColl_PraticaStatoGenericaDimu

    #region CmpEnum_PraticaStatoGenericaDimu

    /// <summary>
    /// Typed enumerator over Dimu records.
    /// </summary>
    [CmpComponentName("PraticaStatoGenericaDimu")]
    public class CmpEnum_PraticaStatoGenericaDimu : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenericaDimu, IEnumerator<ICmp_PraticaStatoGenericaDimu>
    {
        public CmpEnum_PraticaStatoGenericaDimu(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaStatoGenericaDimu(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region Generic Methods:

        new public ICmp_PraticaStatoGenericaDimu Current
        {
            get
            {
                // A null passes the cast; a current element that is not Dimu throws
                // InvalidCastException.
                return (ICmp_PraticaStatoGenericaDimu)base.Current;
            }
        }

        #endregion
    }

    #endregion CmpEnum_PraticaStatoGenericaDimu
}
