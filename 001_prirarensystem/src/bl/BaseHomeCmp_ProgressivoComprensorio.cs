/*
 * Acts as the home for ProgressivoComprensorio components, holding the five key values that
 * identify one record. It also lazily creates the database-info helper and declares the constant
 * group of progressive types. Key values reach a component through SetPrimaryKeys, which reads
 * them from a Hashtable by property name. The typed find and enumerate members forward to the
 * generic base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DataAccessLayers;
using DorroNor.DBConnection;
using DorroNor.ErrorSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentNameAttribute("ProgressivoComprensorio")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowedAttribute]
	public abstract class BaseHomeCmp_ProgressivoComprensorio
	: BaseHomeCmp<ICmp_ProgressivoComprensorio, 
	ILightCmp_ProgressivoComprensorio, 
	ICmpColl_ProgressivoComprensorio,
	ICmpEnum_ProgressivoComprensorio
	>
	, IHomeCmp_ProgressivoComprensorio
	{
		/// <summary>
		/// Starts as null and is filled on the first read of Db.
		/// </summary>
		CmpDalDbInfo_ProgressivoComprensorio m_dalDbInfo;
	
		
		[CmpKey(0)]		
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(1)]
		public Int32? AnnoDichiarazione
		{ 
			// Key slots 0 to 4 follow the same order as the component's primary-key fields.
			get { return (Int32?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		
		[CmpKey(1)]		
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Character)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public String cComprensorio
		{ 
			get { return (String)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		
		
		[CmpKey(2)]		
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Character)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public String cZona
		{ 
			get { return (String)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		
		
		[CmpKey(3)]		
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Character)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public String cPunto
		{ 
			get { return (String)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		
		
		[CmpKey(4)]		
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Character)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(15)]
		[CmpKeyModelType(4)]
		public String TipoProgressivo
		{ 
			get { return (String)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}

		public CmpDalDbInfo_ProgressivoComprensorio Db
		{ 
			get 
			{
				// The helper is created once from the base DAL; later reads return the cached
				// instance.
				if( m_dalDbInfo == null )
				{
					m_dalDbInfo = new CmpDalDbInfo_ProgressivoComprensorio( base.GetDAL() );
				};
				return( m_dalDbInfo );
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns a single group, built from TIPO_PROGRESSIVO_VALUES and named
			// "TIPO_PROGRESSIVO".
			var ret = new CmpConstantGroupDefs[]
			{
				UtilsCmp.ToConstantGroupDefs<String>(DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_VALUES, "TIPO_PROGRESSIVO", 
				"Tipologie di progressivo" 
				)
			};
			return( ret );
		}
		
		protected override void SetPrimaryKeys( BaseCmp<ICmp_ProgressivoComprensorio> cmp, Hashtable keys )
		{
			((BaseCmp_ProgressivoComprensorio)cmp).SetPrimaryKeys( (Int32?) keys[ "AnnoDichiarazione" ], (String) keys[ "cComprensorio" ], (String) keys[ "cZona" ], (String) keys[ "cPunto" ], (String) keys[ "TipoProgressivo" ] );
		}

		/// <summary>
		/// Each of these members forwards to the base method of the same name, which returns
		/// results typed as ProgressivoComprensorio collections and enumerators.
		/// </summary>
		ICmpColl_ProgressivoComprensorio IHomeCmp_ProgressivoComprensorio.FindCmp( Expression<Func<ICmp_ProgressivoComprensorio, bool>> whereExpression ) { return base.FindCmp( whereExpression ); }
		ICmpColl_ProgressivoComprensorio IHomeCmp_ProgressivoComprensorio.FindDeepCmp( int IdFindMode ) { return base.FindDeepCmp( IdFindMode ); }
		ICmpEnum_ProgressivoComprensorio IHomeCmp_ProgressivoComprensorio.EnumCmp( int IdFindMode ) { return base.EnumCmp( IdFindMode ); }
		ICmpEnum_ProgressivoComprensorio IHomeCmp_ProgressivoComprensorio.EnumDeepCmp( int IdFindMode ) { return base.EnumDeepCmp( IdFindMode ); }
	}
}
