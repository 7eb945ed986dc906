/*
 * Home class for TblComuneConv that keeps search key values in four indexed slots through
 * GetKeyValue and SetKeyValue. It also builds a database-info object from the DAL on demand,
 * describes four constant groups, and sets the primary key on a component from a keys table. Its
 * attributes allow insert and remove and mark a light component type. The explicit interface find
 * and enum methods forward to the generic base.
 */
namespace priraren.system.bl
{
  using System;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	
	using priraren.system.itfbl;
	
	/// <summary>
	/// %%PARSER%%
	/// Classe Home base non modificabile del componente TblComuneConv ristrutturata dal Parser.
	/// </summary>
	[CmpComponentName("TblComuneConv")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_TblComuneConv :
			BaseHomeCmp<ICmp_TblComuneConv, ILightCmp_TblComuneConv, ICmpColl_TblComuneConv, ICmpEnum_TblComuneConv>,
			IHomeCmp_TblComuneConv
	{
		/// <summary>
		/// Stays null until Db is first read, then holds the object for the life of this instance.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_TblComuneConv m_dalDbInfo;

		/// <summary>
		/// Slot 0 is the only key marked primary, matching the single "Chiave" entry that
		/// SetPrimaryKeys reads from the keys table.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(10), CmpKeyModelType(1)]
		public System.Nullable<int> Chiave {
			// Casting to int? turns a stored null into null instead of throwing.
			get { return (System.Nullable<int>) GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		[CmpKey(1), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4)]
		public System.String UserQuery {
			get { return (System.String) GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		[CmpKey(2), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(4), CmpKeyModelType(4)]
		public System.String cLocalitaIrpef {
			get { return (System.String) GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		[CmpKey(3), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(20), CmpKeyModelType(4)]
		public System.String cConvenzione {
			get { return (System.String) GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		/// <summary>
		/// Built from GetDAL() on the first access; later reads return that same object without
		/// calling GetDAL() again.
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_TblComuneConv  Db { get {
			if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv(GetDAL()); return m_dalDbInfo; } }


		/// <summary>
		/// Ritorna la definizione dei group delle costanti.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// A new four-element array is built on each call; each group pairs a values table from
			// DefsCmp_TblComuneConv with a group code and a description.
			return new CmpConstantGroupDefs[] {
				 UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_TblComuneConv.STATO_CONVENZIONE_VALUES, "STATO_CONVENZIONE", "Stato della Convenzione"),
				 UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_TblComuneConv.STATO_DELEGA_VALUES, "STATO_DELEGA", "Stato della Delega"),
				 UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_TblComuneConv.SERVIZI_VALUES, "SERVIZI", "Servizi Convenzionati"),
				 UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_TblComuneConv.POSIZIONE_VALUES, "POSIZIONE", "Posizione della Convenzione in una determinata data"),
			};
		}


		/// <summary>
		/// Setta le chiavi del componente.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblComuneConv> cmp, System.Collections.Hashtable keys)
		{
			((priraren.system.bl.BaseCmp_TblComuneConv) cmp).SetPrimaryKeys((System.Nullable<int>) keys["Chiave"]);
		}

		/// <summary>
		/// Protected, so instances come only through derived classes.
		/// </summary>
		protected BaseHomeCmp_TblComuneConv() { }

		/// <summary>
		/// Each of these four members calls the base generic method and returns its result under
		/// the TblComuneConv interface type.
		/// </summary>
		ICmpColl_TblComuneConv IHomeCmp_TblComuneConv.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblComuneConv, bool>> whereExpression) { return base.FindCmp(whereExpression); }
		ICmpColl_TblComuneConv IHomeCmp_TblComuneConv.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
		ICmpEnum_TblComuneConv IHomeCmp_TblComuneConv.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
		ICmpEnum_TblComuneConv IHomeCmp_TblComuneConv.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
	}
}
