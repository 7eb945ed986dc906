/*
 * Acts as the home class for PraticaPersonaAnno components, declaring nine positional key slots.
 * Each property reads and writes its slot through GetKeyValue/SetKeyValue by index. Slots 0–3 are
 * marked as primary key and slots 4–8 are not. A database-info object is built lazily over
 * GetDAL(). Typed find and enum calls forward to the base. SetPrimaryKeys moves the four
 * primary-key values from a Hashtable into a concrete BaseCmp_PraticaPersonaAnno.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaPersonaAnno")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_PraticaPersonaAnno: BaseHomeCmp<ICmp_PraticaPersonaAnno, ILightCmp_PraticaPersonaAnno, ICmpColl_PraticaPersonaAnno, ICmpEnum_PraticaPersonaAnno>, IHomeCmp_PraticaPersonaAnno
	{
		#region props

		/// <summary>
		/// The number in CmpKey must match the index passed to GetKeyValue/SetKeyValue. If you
		/// change one without the other, the property reads and writes a different slot.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey(), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
		public string CFPersona
		{
			get { return(string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		[CmpKey(1), CmpPrimaryKey(), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(4), CmpKeyModelType(4)]
		public string Anno
		{
			get { return(string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		
		[CmpKey(2), CmpPrimaryKey(), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(20), CmpKeyModelType(4)]
		public string Procedura
		{
			get { return(string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		
		/// <summary>
		/// The nullable cast turns an empty slot into null. A boxed value of another numeric type
		/// would throw InvalidCastException on the unboxing.
		/// </summary>
		[CmpKey(3), CmpPrimaryKey(), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int32), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
		public int? ChiavePratica
		{
			get { return(int?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		
		/// <summary>
		/// Key slots from here on have no CmpPrimaryKey, so SetPrimaryKeys leaves them out.
		/// </summary>
		[CmpKey(4), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(30), CmpKeyModelType(4)]
		public string ApplicativoOrigine
		{
			get { return(string)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}
		
		[CmpKey(5), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
		public System.Guid? GlobalIdPratica
		{
			get { return(System.Guid?)GetKeyValue(5); }
			set { SetKeyValue(5, value); }
		}
		
		[CmpKey(6), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(8), CmpKeyModelType(4)]
		public string TipoProcedura
		{
			get { return(string)GetKeyValue(6); }
			set { SetKeyValue(6, value); }
		}
		
		[CmpKey(7), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(100), CmpKeyModelType(4)]
		public string InformazioniPratica
		{
			get { return(string)GetKeyValue(7); }
			set { SetKeyValue(7, value); }
		}
		
		[CmpKey(8), CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4)]
		public string UserQuery
		{
			get { return(string)GetKeyValue(8); }
			set { SetKeyValue(8, value); }
		}
		#endregion
		/// <summary>
		/// Holds the database-info object once it has been built, so GetDAL() is called only on
		/// first access.
		/// </summary>
		private CmpDalDbInfo_PraticaPersonaAnno m_dalDbInfo;
		public CmpDalDbInfo_PraticaPersonaAnno Db {
		  get {
		    if(m_dalDbInfo == null)
		      m_dalDbInfo = new CmpDalDbInfo_PraticaPersonaAnno(GetDAL());
		    return m_dalDbInfo;
		  }
		}
		
		/// <summary>
		/// The returned array is empty, so this component declares no constant groups.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new DorroNor.CmpModel.CmpConstantGroupDefs[] {

			};
		}
		#region IHomeCmp_PraticaPersonaAnno Members

		/// <summary>
		/// Passes the expression unchanged to the base and exposes the result as the typed
		/// collection interface.
		/// </summary>
		ICmpColl_PraticaPersonaAnno IHomeCmp_PraticaPersonaAnno.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_PraticaPersonaAnno, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_PraticaPersonaAnno IHomeCmp_PraticaPersonaAnno.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_PraticaPersonaAnno IHomeCmp_PraticaPersonaAnno.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_PraticaPersonaAnno IHomeCmp_PraticaPersonaAnno.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
		/// <summary>
		/// Reads the four primary-key parts from the Hashtable by property name and passes them in
		/// key order 0–3. A missing entry comes back as null, which casts to null for string and
		/// int?. A value of the wrong type, or a cmp that is not a BaseCmp_PraticaPersonaAnno,
		/// throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_PraticaPersonaAnno> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_PraticaPersonaAnno)cmp).SetPrimaryKeys((string)keys["CFPersona"], (string)keys["Anno"], (string)keys["Procedura"], (int?)keys["ChiavePratica"]);
		}
	}
}
