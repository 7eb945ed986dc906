using DorroNor.CmpModel;
using DorroNor.DbModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Component BaseHomeCmp_PraticaPersonaAnnoNE
	/// <summary>
	/// Home component departement class <see cref="Cmp_PraticaPersonaAnnoNE"/> business logic basic implementation class.<br />
	/// </summary>
	[CmpComponentName("PraticaPersonaAnnoNE")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_PraticaPersonaAnnoNE : BaseHomeCmp<ICmp_PraticaPersonaAnnoNE, ILightCmp_PraticaPersonaAnnoNE, ICmpColl_PraticaPersonaAnnoNE, ICmpEnum_PraticaPersonaAnnoNE>, IHomeCmp_PraticaPersonaAnnoNE
	{
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.CFPersona "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(DataType.String)]
		public string CFPersona
		{
			// The cast requires slot 0 to hold a string or null; any other type stored there
			// throws InvalidCastException here.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.Anno "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(DataType.String)]
		public string Anno
		{
			// Anno is kept as text, not a number, and its attributes give a reference length of 4.
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value);}
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.Procedura "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(20)]
		[CmpKeyModelType(DataType.String)]
		public string Procedura
		{
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value);}
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.ChiavePratica "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(3)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(DataType.Int32)]
		public Int32? ChiavePratica
		{
			// Slot 3 is the only integer key and may be null; the cast fails if a boxed value of
			// another numeric type was stored.
			get { return (Int32?)GetKeyValue(3); }
			set { SetKeyValue(3, value);}
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.GlobalIdPratica "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(DataType.Guid)]
		public Guid? GlobalIdPratica
		{
			// GlobalIdPratica is typed as Guid in the model but formatted as a 36-character
			// string, the length of a hyphenated Guid.
			get { return (Guid?)GetKeyValue(4); }
			set { SetKeyValue(4, value);}
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.UserQuery "/> value set in the component collection and instance
		/// </summary>
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(DataType.String)]
		public String UserQuery
		{
			// UserQuery is a key slot without CmpPrimaryKey, so SetPrimaryKeys never passes it.
			get { return (String)GetKeyValue(5); }
			set { SetKeyValue(5, value);}
		}
		
		/// <summary>
		/// Created lazily on first access to Db and then reused for the life of this home instance.
		/// </summary>
		private CmpDalDbInfo_PraticaPersonaAnnoNE m_dalDbInfo = null;
		
		public CmpDalDbInfo_PraticaPersonaAnnoNE Db
		{
			get
			{
				// The null check and assignment are not synchronized, so concurrent first calls
				// may each build an instance and only the last is kept.
				if (m_dalDbInfo == null)m_dalDbInfo = new CmpDalDbInfo_PraticaPersonaAnnoNE(this.GetDAL());             
				return m_dalDbInfo;
			}
		}
		
		#region CmpConstants

		/// <summary>
		/// No constant groups are defined; this returns an empty array, never null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
			};
		}

		#endregion CmpConstants

		#region CmpKeyBasedMethods

		/// <summary>
		/// Only the four CmpPrimaryKey fields are passed, in key order 0 to 3; a missing hashtable
		/// entry arrives as null, and a wrong type throws on the cast.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_PraticaPersonaAnnoNE> cmp, Hashtable keys)
		{
			((BaseCmp_PraticaPersonaAnnoNE)cmp).SetPrimaryKeys((string)keys["CFPersona"],
				(string)keys["Anno"],(string)keys["Procedura"],(Int32?)keys["ChiavePratica"]
			);
		}

		#endregion
        
		#region OpenCmpFindMethods

		/// <summary>
		/// The explicit interface members only narrow the base results to the typed collection and
		/// enumerator interfaces and add no filtering.
		/// </summary>
		ICmpColl_PraticaPersonaAnnoNE IHomeCmp_PraticaPersonaAnnoNE.FindCmp(Expression<Func<ICmp_PraticaPersonaAnnoNE, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		
		ICmpColl_PraticaPersonaAnnoNE IHomeCmp_PraticaPersonaAnnoNE.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		#endregion OpenCmpFindMethods
	
    
		#region OpenCmpEnumMethods

		ICmpEnum_PraticaPersonaAnnoNE IHomeCmp_PraticaPersonaAnnoNE.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		#endregion OpenCmpEnumMethods
	
    
		#region OpenCmpDependanciesMethods

        /// <summary>
        /// Deep enumeration is exposed under the dependencies region but forwards unchanged to the
        /// base.
        /// </summary>
        ICmpEnum_PraticaPersonaAnnoNE IHomeCmp_PraticaPersonaAnnoNE.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion OpenCmpDependanciesMethods
	}
	#endregion BaseHomeCmp_PraticaPersonaAnnoNE

}
