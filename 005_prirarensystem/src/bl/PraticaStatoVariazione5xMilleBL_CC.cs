/*
 * Provides the 5xMille variant of the PraticaStatoVariazione component as a home class and an
 * instance class, neither of which adds state or logic. Each member hides its base counterpart
 * with `new`, passes the arguments through unchanged and casts the result to the matching 5xMille
 * interface. The home's lookup, creation, save-point and XML calls, and the instance's copy,
 * serialization and home lookup, therefore run the base logic and only narrow the return type.
 * Hiding is not overriding, so code that holds a base-typed reference reaches the base members and
 * gets base types back.
 */
using System;
using System.Xml.XPath;
using priraren.system;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// The same component name string appears on both classes in this file, so a rename has to
	/// change both attributes.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazione5xMille")]
	public class HomeCmp_PraticaStatoVariazione5xMille : priraren.system.bl.HomeCmp_PraticaStatoVariazione, priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione5xMille
	{
		/// <summary>
		/// Each cast is an explicit reference cast. A null from the base passes through as null,
		/// while an object that does not implement the 5xMille interface throws
		/// InvalidCastException here instead of at a later use.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille GetCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille ) base.GetCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille GetDeepCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille ) base.GetDeepCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille)base.GetCmpFromSavePoint(AppContext , SavePointName); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// IdFindMode is forwarded as given. The Deep variants differ only in which base method
		/// they call.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazione5xMille FindCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazione5xMille ) base.FindCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazione5xMille FindDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazione5xMille ) base.FindDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazione5xMille EnumCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazione5xMille ) base.EnumCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazione5xMille EnumDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazione5xMille ) base.EnumDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille CreateCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille ) base.CreateCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazione5xMille")]
	public class Cmp_PraticaStatoVariazione5xMille : Cmp_PraticaStatoVariazione, priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille
	{
		/// <summary>
		/// Both state and ldsrc go straight to the base constructor, and no member of this class is
		/// initialised here.
		/// </summary>
		public Cmp_PraticaStatoVariazione5xMille(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
        {
        }

		/// <summary>
		/// All three arguments may be null and are forwarded untouched. Only the returned copy is
		/// cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille GetNewCmpCopy(System.Nullable<System.Guid> GlobalID, System.Nullable<System.DateTime> dtEvento, string cStatoPratica)
		{
			return (priraren.system.itfbl.ICmp_PraticaStatoVariazione5xMille)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);
		}

		/// <summary>
		/// Narrows the base result to the 5xMille data class. Any other data class coming back from
		/// the base raises InvalidCastException.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazione5xMille SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazione5xMille)base.SerializeToCmpData();
		}

		/// <summary>
		/// The cast is what lets a caller holding the instance get back to the typed 5xMille home
		/// without casting again itself.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione5xMille GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione5xMille)base.GetHomeCmp(); }
	}
}
