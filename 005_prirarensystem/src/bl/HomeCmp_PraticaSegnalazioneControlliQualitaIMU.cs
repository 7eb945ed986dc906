/*
 * Exposes PraticaSegnalazioneControlliQualitaIMU through four thin classes: a home, the component,
 * a list-style collection and an enumerator. Each class derives from its
 * PraticaSegnalazioneControlliQualita counterpart and adds only members that call the base and
 * narrow the result to an IMU interface. The home's find and enum methods hand out the collection
 * and enumerator interfaces. The collection and enumerator cast each item to the component
 * interface, and the component reaches its home again through GetHomeCmp. The types declare no
 * fields, so every piece of state and every rule about what is loaded or saved lives in the base
 * classes.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using DorroNor;
	using DorroNor.CollModel;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.StatModel;
	using DorroNor.CmpModel.StdCmp;
	using ScrivaniaSerialization;

	
	[CmpComponentName("PraticaSegnalazioneControlliQualitaIMU")]
	public class HomeCmp_PraticaSegnalazioneControlliQualitaIMU:HomeCmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIMU {
		/// <summary>
		/// Each `new` method here casts what the base returns. Null passes through unchanged, while
		/// a non-IMU object throws InvalidCastException. Calls made through a base-typed reference
		/// skip these members entirely.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU GetCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.GetCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU GetDeepCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.GetDeepCmp(); }
		/// <summary>
		/// The application context and save-point name are handed to the base as given. The result
		/// is retyped, not reloaded.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// IdFindMode is passed through untouched. FindDeepCmp and EnumDeepCmp only pick the Deep
		/// base counterparts.
		/// </summary>
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIMU FindCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIMU)base.FindCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIMU FindDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIMU)base.FindDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIMU EnumCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIMU)base.EnumCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIMU EnumDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIMU)base.EnumDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU CreateCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.CreateCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIMU")]
	public class Cmp_PraticaSegnalazioneControlliQualitaIMU:Cmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU {
		/// <summary>
		/// The base constructor receives the state and data source directly, and nothing is
		/// initialised here.
		/// </summary>
		public Cmp_PraticaSegnalazioneControlliQualitaIMU(CmpState state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// IDPratica and Progressivo are nullable and forwarded unchanged. The copy itself is made
		/// by the base and only retyped here.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU GetNewCmpCopy(int? IDPratica, short? Progressivo) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.GetNewCmpCopy(IDPratica, Progressivo); }
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaIMU SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaIMU)base.SerializeToCmpData(); }
		new public priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIMU GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIMU)base.GetHomeCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIMU")]
	public class CmpColl_PraticaSegnalazioneControlliQualitaIMU:CmpColl_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIMU {
		public CmpColl_PraticaSegnalazioneControlliQualitaIMU(LogicalDataSource ldsrc):base(ldsrc) {}
		/// <summary>
		/// UtilsLinq.Cast adapts the base enumerator so iteration yields the IMU component
		/// interface.
		/// </summary>
		new public IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU> GetEnumerator() { return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>(base.GetEnumerator()); }
		public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item) { return base.Contains(item); }
		/// <summary>
		/// Through array covariance, the IMU array is the same object the base writes into. An
		/// element of another runtime type would make that write throw ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU[] array, int arrayIndex) { priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita[] array2 = array; base.CopyTo(array2, arrayIndex); }	//adrattore
		public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item) { return base.Remove(item); }
		public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item) { return base.IndexOf(item); }
		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item) { base.Insert(index, item); }
		/// <summary>
		/// Reads are cast to the IMU interface. Writes pass the value to the base as is, since it
		/// already fits the base element type.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU this[int index] { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base[index]; } set { base[index] = value; } }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIMU")]
	public class CmpEnum_PraticaSegnalazioneControlliQualitaIMU:CmpEnum_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIMU {
		public CmpEnum_PraticaSegnalazioneControlliQualitaIMU(CmpStateCollection state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// This overload wraps an existing IEnumerator; the other starts from a CmpStateCollection.
		/// Both defer entirely to the base.
		/// </summary>
		public CmpEnum_PraticaSegnalazioneControlliQualitaIMU(IEnumerator enm,LogicalDataSource ldsrc):base(enm,ldsrc) {}
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU Current { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.Current; } }
	}

}
