/*
 * Defines the Unico variant of the quality-control flag as four types: home, component, collection
 * and enumerator. Each derives from its 730 counterpart and carries the same CmpComponentName.
 * None of them adds behavior. Their members hide base members with new and cast results to or from
 * Unico interfaces, so callers working through Unico references get Unico-typed objects. Because
 * new hides rather than overrides, a call through a 730-typed reference runs the base member and
 * returns the 730 type.
 */
using ImuDownloader.Core.Sps;
using ImuDownloader.Core.ImuPlatform;
using DorroNor.CmpModel;
using SlcOrm.BBase;
using SlcOrm;
using DorroNor.Orm;
using DorroNor.CltSrv;
using ScrivaniaSettings;
using DorroNor.CRC;
using DorroNor.DataSource;
using DorroNor.Utils;
using ScrivaniaComunication.Client;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System;
using System.Collections;
using ScrivaniaSerialization;
using DorroNor.Properties;
using DsuInps.Core.Properties;
using DorroNor.ErrorManagement;
using DorroNor.Xml;
using ScrivaniaSerialization.DatiPlur.fnSystem.Enums;
using priraren.system.itfbl;
using CudInps.Core;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaSegnalazioneControlliQualitaUnico")]
	public class  HomeCmp_PraticaSegnalazioneControlliQualitaUnico : HomeCmp_PraticaSegnalazioneControlliQualita730
		, IHomeCmp_PraticaSegnalazioneControlliQualitaUnico
	{
		
		/// <summary>
		/// A null result passes through the cast. A non-null object that does not implement the
		/// Unico interface throws InvalidCastException at this call.
		/// </summary>
		public new ICmp_PraticaSegnalazioneControlliQualitaUnico GetCmp() { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base.GetCmp(); }

		public new ICmp_PraticaSegnalazioneControlliQualitaUnico GetDeepCmp() { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base.GetDeepCmp(); }

		/// <summary>
		/// AppContext and SavePointName are forwarded unchanged, and only the result is cast.
		/// </summary>
		public new ICmp_PraticaSegnalazioneControlliQualitaUnico GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base.GetCmpFromSavePoint(AppContext,SavePointName); }

		public new ICmp_PraticaSegnalazioneControlliQualitaUnico DeserializeCmpFromXml(string xml) { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// The whole collection object is cast, not its elements. Element types are checked later,
		/// when the collection is enumerated or indexed.
		/// </summary>
		public new ICmpColl_PraticaSegnalazioneControlliQualitaUnico FindCmp(int IdFindMode) { return (ICmpColl_PraticaSegnalazioneControlliQualitaUnico) base.FindCmp(IdFindMode); }

		public new ICmpColl_PraticaSegnalazioneControlliQualitaUnico FindDeepCmp(int IdFindMode) { return (ICmpColl_PraticaSegnalazioneControlliQualitaUnico) base.FindDeepCmp(IdFindMode); }

		public new ICmpEnum_PraticaSegnalazioneControlliQualitaUnico EnumCmp(int IdFindMode) { return (ICmpEnum_PraticaSegnalazioneControlliQualitaUnico) base.EnumCmp(IdFindMode); }

    	public new ICmpEnum_PraticaSegnalazioneControlliQualitaUnico EnumDeepCmp(int IdFindMode) { return (ICmpEnum_PraticaSegnalazioneControlliQualitaUnico) base.EnumDeepCmp(IdFindMode); }

        /// <summary>
        /// This succeeds only if the base home creates objects that implement the Unico interface.
        /// </summary>
        public new ICmp_PraticaSegnalazioneControlliQualitaUnico CreateCmp() { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base.CreateCmp(); }

    }

	[CmpComponentName("PraticaSegnalazioneControlliQualitaUnico")]
	public class Cmp_PraticaSegnalazioneControlliQualitaUnico : Cmp_PraticaSegnalazioneControlliQualita730
        , ICmp_PraticaSegnalazioneControlliQualitaUnico
	{
		/// <summary>
		/// Only a constructor; all component behavior comes from the 730 component.
		/// </summary>
		public Cmp_PraticaSegnalazioneControlliQualitaUnico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaUnico")]
	public class CmpColl_PraticaSegnalazioneControlliQualitaUnico : CmpColl_PraticaSegnalazioneControlliQualita730
        , ICmpColl_PraticaSegnalazioneControlliQualitaUnico
	{
		public CmpColl_PraticaSegnalazioneControlliQualitaUnico(LogicalDataSource ldsrc) : base(ldsrc) { }

		/// <summary>
		/// Enumerates through IList&lt;ICmp_PraticaSegnalazioneControlliQualita730&gt; and then casts each item. The
		/// collection must support that view, and every element must implement the Unico interface,
		/// or enumeration throws.
		/// </summary>
		public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaUnico> GetEnumerator() { return (from item in (IList<ICmp_PraticaSegnalazioneControlliQualita730>) this select (ICmp_PraticaSegnalazioneControlliQualitaUnico) item).GetEnumerator(); }

		/// <summary>
		/// This overload accepts only Unico items at compile time. The base overloads still accept
		/// any 730 item through a base-typed reference.
		/// </summary>
		public new void Add(ICmp_PraticaSegnalazioneControlliQualitaUnico item) { base.Add(item); }

		public new bool Contains(ICmp_PraticaSegnalazioneControlliQualitaUnico item) { return base.Contains(item) ; }

		public new void CopyTo(ICmp_PraticaSegnalazioneControlliQualitaUnico[] array, int arrayIndex) { 
			// Array covariance makes this a reference conversion, not a copy, so the base writes
			// straight into the caller's array. Storing an element that is not Unico would throw
			// ArrayTypeMismatchException.
			ICmp_PraticaSegnalazioneControlliQualita730[] array_ = array;
			base.CopyTo(array_ , arrayIndex); }

		public new bool Remove(ICmp_PraticaSegnalazioneControlliQualitaUnico item) { return base.Remove(item) ; }

		public new int IndexOf(ICmp_PraticaSegnalazioneControlliQualitaUnico item) { return base.IndexOf(item) ; }

		public new void Insert(int index, ICmp_PraticaSegnalazioneControlliQualitaUnico item) { base.Insert(index, item) ; }

		/// <summary>
		/// The getter casts the stored item. The setter widens the value implicitly, so it never
		/// fails on type.
		/// </summary>
		public new ICmp_PraticaSegnalazioneControlliQualitaUnico this[int index] { get { return (ICmp_PraticaSegnalazioneControlliQualitaUnico) base[index]; } set { base[index]=value; } }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaUnico")]
	public class CmpEnum_PraticaSegnalazioneControlliQualitaUnico : CmpEnum_PraticaSegnalazioneControlliQualita730
            , ICmpEnum_PraticaSegnalazioneControlliQualitaUnico
	{
		
		/// <summary>
		/// Throws InvalidCastException when the base enumerator's current item is non-null and not
		/// Unico.
		/// </summary>
		public new ICmp_PraticaSegnalazioneControlliQualitaUnico Current { get { return (ICmp_PraticaSegnalazioneControlliQualitaUnico)base.Current; } }
		public CmpEnum_PraticaSegnalazioneControlliQualitaUnico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PraticaSegnalazioneControlliQualitaUnico(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
	}
}
