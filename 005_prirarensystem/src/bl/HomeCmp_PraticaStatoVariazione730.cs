/*
 * Defines the 730 variant of the practice state-change record as home, component, collection and
 * enumerator types. Each derives from the general PraticaStatoVariazione type and is tagged with
 * the PraticaStatoVariazione730 component name. Every member hides its base member with new and
 * casts the result to the matching 730 interface or class. Callers holding 730 references
 * therefore get 730-typed objects, while calls through base references still get the general
 * types. The component also narrows copying, serialization and the lookup of its home.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ImuDownloader.Core.ImuPlatform;
using ImuDownloader.Core.Sps;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem.Enums;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaComunication.Client;
using DorroNor.CmpModel;
using DorroNor.Orm;
using DsuInps.Core;
using SlcOrm.BBase;
using DorroNor.CRC;
using DorroNor.DataSource;
using DorroNor.Utils;
using DorroNor.Boxing;
using DorroNor.CltSrv;
using System.Data;
using DorroNor.ErrorManagement;
using SlcOrm;
using ScrivaniaSettings;
using System.Xml.Linq;
using DorroNor.Xml;
using System.Windows.Forms;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaStatoVariazione730")]
	public class  HomeCmp_PraticaStatoVariazione730 : HomeCmp_PraticaStatoVariazione
		, IHomeCmp_PraticaStatoVariazione730
	{
		
		/// <summary>
		/// A non-null base result that does not implement the 730 interface throws
		/// InvalidCastException; a null result passes through.
		/// </summary>
		public new ICmp_PraticaStatoVariazione730 GetCmp() { return (ICmp_PraticaStatoVariazione730) base.GetCmp(); }

		public new ICmp_PraticaStatoVariazione730 GetDeepCmp() { return (ICmp_PraticaStatoVariazione730) base.GetDeepCmp(); }

		public new ICmp_PraticaStatoVariazione730 GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_PraticaStatoVariazione730) base.GetCmpFromSavePoint(AppContext,SavePointName); }

		public new ICmp_PraticaStatoVariazione730 DeserializeCmpFromXml(string xml) { return (ICmp_PraticaStatoVariazione730) base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// The collection object is cast as a whole; its elements are checked only when they are
		/// read.
		/// </summary>
		public new ICmpColl_PraticaStatoVariazione730 FindCmp(int IdFindMode) { return (ICmpColl_PraticaStatoVariazione730) base.FindCmp(IdFindMode); }

		public new ICmpColl_PraticaStatoVariazione730 FindDeepCmp(int IdFindMode) { return (ICmpColl_PraticaStatoVariazione730) base.FindDeepCmp(IdFindMode); }

		public new ICmpEnum_PraticaStatoVariazione730 EnumCmp(int IdFindMode) { return (ICmpEnum_PraticaStatoVariazione730) base.EnumCmp(IdFindMode); }

    	public new ICmpEnum_PraticaStatoVariazione730 EnumDeepCmp(int IdFindMode) { return (ICmpEnum_PraticaStatoVariazione730) base.EnumDeepCmp(IdFindMode); }

        public new ICmp_PraticaStatoVariazione730 CreateCmp() { return (ICmp_PraticaStatoVariazione730) base.CreateCmp(); }

    }

	[CmpComponentName("PraticaStatoVariazione730")]
	public class Cmp_PraticaStatoVariazione730 : Cmp_PraticaStatoVariazione
        , ICmp_PraticaStatoVariazione730
	{
		public Cmp_PraticaStatoVariazione730(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
        /// <summary>
        /// GlobalID, dtEvento and cStatoPratica are forwarded unchanged; only the returned copy is
        /// cast.
        /// </summary>
        public new ICmp_PraticaStatoVariazione730 GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica) { return (ICmp_PraticaStatoVariazione730) base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica); }

     	/// <summary>
     	/// Casts to the concrete CmpData_PraticaStatoVariazione730 class, so the base must produce
     	/// that class or a subclass of it.
     	/// </summary>
     	public new CmpData_PraticaStatoVariazione730 SerializeToCmpData() { return (CmpData_PraticaStatoVariazione730) base.SerializeToCmpData(); }

     	/// <summary>
     	/// Succeeds only if the home that the base returns implements the 730 home interface.
     	/// </summary>
     	public new IHomeCmp_PraticaStatoVariazione730 GetHomeCmp() { return (IHomeCmp_PraticaStatoVariazione730) base.GetHomeCmp(); }
	}

	[CmpComponentName("PraticaStatoVariazione730")]
	public class CmpColl_PraticaStatoVariazione730 : CmpColl_PraticaStatoVariazione
        , ICmpColl_PraticaStatoVariazione730
	{
		public CmpColl_PraticaStatoVariazione730(LogicalDataSource ldsrc) : base(ldsrc) { }

		/// <summary>
		/// Unlike the Unico collection, which queries an IList view, this one converts the base
		/// enumerator directly.
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoVariazione730> GetEnumerator() { return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_PraticaStatoVariazione730>(); }

		public new void Add(ICmp_PraticaStatoVariazione730 item) { base.Add(item); }

		public new bool Contains(ICmp_PraticaStatoVariazione730 item) { return base.Contains(item) ; }

		public new void CopyTo(ICmp_PraticaStatoVariazione730[] array, int arrayIndex) { 
			// This is a covariant reference to the caller's array, not a copy. Base writes land in
			// that array, and a non-730 element would throw ArrayTypeMismatchException.
			ICmp_PraticaStatoVariazione[] array_ = array;
			base.CopyTo(array_ , arrayIndex); }

		public new bool Remove(ICmp_PraticaStatoVariazione730 item) { return base.Remove(item) ; }

		public new int IndexOf(ICmp_PraticaStatoVariazione730 item) { return base.IndexOf(item) ; }

		public new void Insert(int index, ICmp_PraticaStatoVariazione730 item) { base.Insert(index, item) ; }

		/// <summary>
		/// The getter casts the stored item; the setter widens implicitly.
		/// </summary>
		public new ICmp_PraticaStatoVariazione730 this[int index] { get { return (ICmp_PraticaStatoVariazione730) base[index]; } set { base[index]=value; } }
	}

	[CmpComponentName("PraticaStatoVariazione730")]
	public class CmpEnum_PraticaStatoVariazione730 : CmpEnum_PraticaStatoVariazione
            , ICmpEnum_PraticaStatoVariazione730
	{
		
		/// <summary>
		/// Throws InvalidCastException if the base enumerator's current item is non-null and not a
		/// 730 component.
		/// </summary>
		public new ICmp_PraticaStatoVariazione730 Current { get { return (ICmp_PraticaStatoVariazione730)base.Current; } }
		public CmpEnum_PraticaStatoVariazione730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PraticaStatoVariazione730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
	}
}
