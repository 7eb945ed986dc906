/*
 * The home object for PraticaFC components. It keeps search key values in key slots 0 to 4, lazily
 * builds its Db info from the data access layer, maps a key hashtable onto a component's primary
 * key, and exposes the base find and enumerate methods through IHomeCmp_PraticaFC with its typed
 * collection and enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
namespace priraren.doc.bl
{
    [CmpComponentName("PraticaFC")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_PraticaFC: BaseHomeCmp<ICmp_PraticaFC, ILightCmp_PraticaFC, ICmpColl_PraticaFC, ICmpEnum_PraticaFC>, IHomeCmp_PraticaFC
	{
		/// <summary>
		/// This stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_PraticaFC m_dalDbInfo = null;

        /// <summary>
        /// Key slot 0 is the primary key and corresponds to the component's IDPratica.
        /// </summary>
        [CmpKey(0)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat( CmpDataFormat.Integer )]
		[CmpPrimaryKey()]
		[CmpKeyModelType(CmpPropertyType.Int)]
		[CmpKeyRifLen(-1)]
		public Nullable<int> IDPratica
		{
			get { return (Nullable<int>)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		[CmpKey(1)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat( CmpDataFormat.Text )]
		[CmpKeyModelType(CmpPropertyType.String)]
		[CmpKeyRifLen(-1)]
		public String IDAnagrafica
		{
			get { return (String)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		[CmpKey(2)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat( CmpDataFormat.Text )]
		[CmpKeyModelType(CmpPropertyType.Guid)]
		[CmpKeyRifLen(-1)]
		public Nullable<Guid> IDControparte
		{
			get { return (Nullable<Guid>)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		/// <summary>
		/// This key has no matching component property.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat( CmpDataFormat.Text )]
		[CmpKeyModelType(CmpPropertyType.String)]
		[CmpKeyRifLen(-1)]
		public String UserQuery
		{
			get { return (String)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		[CmpKey(4)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat( CmpDataFormat.Text )]
		[CmpKeyModelType(CmpPropertyType.Guid)]
		[CmpKeyRifLen(36)]
		public Nullable<Guid> GlobalID
		{
			get { return (Nullable<Guid>)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}
		
		public CmpDalDbInfo_PraticaFC Db
		{
			get
			{
				// The info object is created on the first read from GetDAL() and reused on every
				// later read.
				if  ( m_dalDbInfo == null )
				{
					m_dalDbInfo = new CmpDalDbInfo_PraticaFC(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
			
		/// <summary>
		/// It returns an empty array, so this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			 
			return new CmpConstantGroupDefs[]
			{
			};
			
		}
		
		/// <summary>
		/// A Hashtable yields null for a missing "IDPratica" entry, and SetPrimaryKeys then leaves
		/// the key unset. The cast throws if cmp is not a BaseCmp_PraticaFC.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_PraticaFC> cmp, Hashtable keys)
		{
			((BaseCmp_PraticaFC)cmp).SetPrimaryKeys( (Nullable<int>) keys["IDPratica"]);
		}		
		
		/// <summary>
		/// Because the constructor is protected, only subclasses can create a home.
		/// </summary>
		protected BaseHomeCmp_PraticaFC()
		{
		}
		
		/// <summary>
		/// Each explicit interface finder forwards to the base method of the same name.
		/// </summary>
		ICmpColl_PraticaFC IHomeCmp_PraticaFC.FindCmp(Expression<Func<ICmp_PraticaFC,bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		
		ICmpColl_PraticaFC IHomeCmp_PraticaFC.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		
		ICmpEnum_PraticaFC IHomeCmp_PraticaFC.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		
		ICmpEnum_PraticaFC IHomeCmp_PraticaFC.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
