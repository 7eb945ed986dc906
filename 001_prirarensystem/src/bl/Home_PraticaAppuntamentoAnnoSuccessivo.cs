/*
 * Base home and light classes for the PraticaAppuntamentoAnnoSuccessivo component. The home keeps
 * five keys by position 0 to 4 through GetKeyValue/SetKeyValue; Anno, Procedura and GlobalID are
 * primary keys, while CFPersona and UserQuery are further keys. It builds its DAL info object on
 * first use, copies the three primary keys from a Hashtable onto a component, and forwards the
 * typed find and enum methods to the base home. The light class exposes read-only accessors for
 * the same three primary keys and returns the full component through GetCmp and GetDeepCmp.
 */
using priraren.system.itfbl;
using SlcComm;
using DorroNor.Comm;
using DorroNor.Db;
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Etl.Adapter;
using DorroNor.Query;
using DorroNor.Exceptions;
using DorroNor.Extensions.Collection;
using DorroNor.Extensions.DateTime;
using DorroNor.CmpModel.Meta;
using DorroNor.Jobs;
using DorroNor.Engine;
using System.Collections;

namespace priraren.system.bl
{
	#region BaseHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	/// <summary>
	/// Home marked as a light component with insert and remove allowed; it carries no
	/// CmpComponentUpdAllowed attribute.
	/// </summary>
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_PraticaAppuntamentoAnnoSuccessivo : BaseHomeCmp<
		ICmp_PraticaAppuntamentoAnnoSuccessivo,
		ILightCmp_PraticaAppuntamentoAnnoSuccessivo,
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo,
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo>, IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		#region BaseHomeCmp_PraticaAppuntamentoAnnoSuccessivo Keys read/write properties
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(DataModelType.String)]
		public string Anno
		{
			get	{ return (System.String)GetKeyValue(0);	}
			set	{ SetKeyValue(0,value);	}
		}
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(20)]
		[CmpKeyModelType(DataModelType.String)]
		public string Procedura
		{
			get	{ return (System.String)GetKeyValue(1);	}
			set	{ SetKeyValue(1,value);	}
		}
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(DataModelType.Guid)]
		public System.Guid? GlobalID
		{
			get	{ return (System.Guid?)GetKeyValue(2);	}
			set	{ SetKeyValue(2,value);	}
		}
		/// <summary>
		/// Key at position 3 without CmpPrimaryKey, so SetPrimaryKeys below does not copy it onto
		/// the component.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(DataModelType.String)]
		public string CFPersona
		{
			get	{ return (System.String)GetKeyValue(3);	}
			set	{ SetKeyValue(3,value);	}
		}
		/// <summary>
		/// sql evaluated query string that identify cmp instance
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(DataModelType.String)]
		public string UserQuery
		{
			get	{ return (System.String)GetKeyValue(4);	}
			set	{ SetKeyValue(4,value);	}
		}
		#endregion	
		#region BaseHomeCmp_PraticaAppuntamentoAnnoSuccessivo DAL members 
		/// <summary>
		/// Backing field for Db; null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo m_dalDbInfo;
		public CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo Db
		{
			// Created on the first read from GetDAL() and cached, so every later read returns the
			// same instance.
			get { return m_dalDbInfo ?? (m_dalDbInfo = new CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo(GetDAL())); }
		}
		#endregion
		/// <summary>
		/// No constant groups are defined for this component, so an empty array is returned.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]{};
		}
		/// <summary>
		/// Reads the three primary keys from the Hashtable by name; a missing name yields null,
		/// which the string and Guid? casts accept, and cmp must be a
		/// BaseCmp_PraticaAppuntamentoAnnoSuccessivo or the cast throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_PraticaAppuntamentoAnnoSuccessivo> cmp, Hashtable keys)
		{
			((BaseCmp_PraticaAppuntamentoAnnoSuccessivo)cmp).SetPrimaryKeys((System.String)keys["Anno"],(System.String)keys["Procedura"],(System.Guid?)keys["GlobalID"]);
		}
		#region Explicit interface menbers
		/// <summary>
		/// Typed interface members that forward to the base home; FindCmp passes a LINQ expression
		/// tree as the filter, the others take a find-mode id.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo IHomeCmp_PraticaAppuntamentoAnnoSuccessivo.
			FindCmp(System.Linq.Expressions.Expression<Func<ICmp_PraticaAppuntamentoAnnoSuccessivo,bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo IHomeCmp_PraticaAppuntamentoAnnoSuccessivo.FindDeepCmp(int IdFindMode)
		{
			 return base.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo IHomeCmp_PraticaAppuntamentoAnnoSuccessivo.EnumCmp(int IdFindMode)
		{
			 return base.EnumCmp(IdFindMode);
		}
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo IHomeCmp_PraticaAppuntamentoAnnoSuccessivo.EnumDeepCmp(int IdFindMode)
		{
			 return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
	#endregion

	#region BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo
	/// <summary>
	/// Light view of the component holding only the three primary-key fields, each read through
	/// GetFieldValue with an index from eLightProperties; the accessors have no setters.
	/// </summary>
	[SlcConfigObj]
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
	public abstract class BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo : BaseLightCmp<ICmp_PraticaAppuntamentoAnnoSuccessivo>, ILightCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		#region BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo constructor
		public BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo(CmpLightState state, string rifName) :
			base(state, rifName) {}
		#endregion
		#region BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo Members
		[CmpProperty((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.Anno)]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo.eKeys.Anno)]
		public virtual string Anno
		{
			get	{ return (System.String)GetFieldValue((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.Anno); }
		}
		[CmpProperty((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.Procedura)]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo.eKeys.Procedura)]
		public virtual string Procedura
		{
			get	{ return (System.String)GetFieldValue((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.Procedura); }
		}
		[CmpProperty((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.GlobalID)]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo.eKeys.GlobalID)]
		public virtual System.Guid? GlobalID
		{
			get	{ return (System.Guid?)GetFieldValue((int)DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo.eLightProperties.GlobalID); }
		}
		#endregion
		#region BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo Explicit interface menbers
		/// <summary>
		/// Loads the full component behind this light entry from the base; GetDeepCmp below does
		/// the same through the base deep variant.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivo ILightCmp_PraticaAppuntamentoAnnoSuccessivo.GetCmp()
		{
			return base.GetCmp();
		}
		ICmp_PraticaAppuntamentoAnnoSuccessivo ILightCmp_PraticaAppuntamentoAnnoSuccessivo.GetDeepCmp()
		{
			return base.GetDeepCmp();
		}
		#endregion
	}
	#endregion
}
