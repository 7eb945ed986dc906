/*
 * Serves as the abstract catalogue for ValoreAttributoPratica components. It holds a composite
 * primary key of four values in base key storage through typed properties, and builds the Db info
 * object from this home's DAL on first use. It reports no constant groups. To fill a new
 * component's key, it reads the four values by name from a Hashtable and hands them to the
 * component's SetPrimaryKeys, where null entries are skipped. Its find and enum interface methods
 * pass their arguments unchanged to the inherited implementations and return their results as the
 * interface's collection and enumerator types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.Filter;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe catalogo per componenti di tipo ValoreAttributoPratica.
	/// </summary>
	[CmpComponentName("ValoreAttributoPratica")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ValoreAttributoPratica : BaseHomeCmp<
		priraren.system.itfbl.ICmp_ValoreAttributoPratica,
		priraren.system.itfbl.ILightCmp_ValoreAttributoPratica,
		priraren.system.itfbl.ICmpColl_ValoreAttributoPratica,
		priraren.system.itfbl.ICmpEnum_ValoreAttributoPratica>, 
		priraren.system.itfbl.IHomeCmp_ValoreAttributoPratica
	{

		#region Constructors

		/// <summary>
		/// Built-In Costructor.
		/// </summary>
		protected BaseHomeCmp_ValoreAttributoPratica()
		{
		}

		#endregion // Constructors

		#region Public Properties

		#region PrimaryKeys
		// Proprietà pubbliche che contengono i valori delle chiavi primarie del componente
			
		
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cTipoPratica)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public System.String cTipoPratica
		{ 
			// Key values are stored by DefsHomeCmp_ValoreAttributoPratica.eKeys index, not by property index; the cast expects
			// a string or null.
			get{ return (System.String)GetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica); } 
			// The setter writes under the same index the getter reads, so a value stored here is
			// the one read back.
			set{ SetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica, value); } 
		}
		
		/// <summary>
		/// cAttributo is the only numeric key, a nullable Int16, unlike the three string keys. Its
		/// getter cast needs a boxed short or null; a boxed int in key storage would throw
		/// InvalidCastException.
		/// </summary>
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cAttributo)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(2)]
		public System.Int16? cAttributo
		{ 
			get{ return (System.Int16?)GetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo); } 
			set{ SetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo, value); } 
		}
		
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cComprensorio)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public System.String cComprensorio
		{ 
			get{ return (System.String)GetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio); } 
			set{ SetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio, value); } 
		}
		
		/// <summary>
		/// Together with cTipoPratica, cAttributo and cComprensorio, this key makes up the
		/// four-part primary key. It matches the four parameters of the component's SetPrimaryKeys
		/// and GetNewCmpCopy.
		/// </summary>
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_ValoreAttributoPratica.eKeys.codAttributo)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public System.String codAttributo
		{ 
			get{ return (System.String)GetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo); } 
			set{ SetKeyValue(
					(int)priraren.system.itfbl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo, value); } 
		}
		#endregion // PrimaryKeys

		#region Db Info
		/// <summary>
		/// Return Db Info definitions for Cmp ValoreAttributoPratica.
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_ValoreAttributoPratica Db
		{
			get
			{ 
				// The Db info object is built on the first read and cached in m_dalDbInfo, so
				// later reads return the same instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ValoreAttributoPratica(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion // Db Info
		
		#endregion // Public Properties

		#region Virtual Mathods

		/// <summary>
		/// It builds a list of constants of the component.
		/// </summary>
		/// <returns>
		///	The list of constants of the component.
		///	</returns>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// An empty array, not null, is returned, so callers that enumerate the result simply
			// find no constant groups.
			return new CmpConstantGroupDefs[] {	};
		}

		#endregion // Virtual Mathods

		#region Vedi Generate Code (Region Frozen per modifiche manuali)
		
		/// <summary>
		/// Sets Primary Key and Class properties.
		/// </summary>
		/// <param name="cmp">Cmp where to set primary direct key properties.</param>
		/// <param name="keys">Dictionary of primary key values.</param>
		protected override void SetPrimaryKeys(
			BaseCmp<priraren.system.itfbl.ICmp_ValoreAttributoPratica> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_ValoreAttributoPratica)cmp).SetPrimaryKeys(
				(System.String)keys[ "cTipoPratica"], 
				(System.Int16?)keys[ "cAttributo"], 
				(System.String)keys[ "cComprensorio"], 
				(System.String)keys[ "codAttributo"]);
		}
		
		/// <summary>
		/// Inside this explicit implementation, the unqualified FindCmp binds to the inherited
		/// member, not back to this method, so there is no recursion. The expression is passed
		/// through unchanged.
		/// </summary>
		priraren.system.itfbl.ICmpColl_ValoreAttributoPratica priraren.system.itfbl.IHomeCmp_ValoreAttributoPratica.FindCmp(
			Expression<Func<priraren.system.itfbl.ICmp_ValoreAttributoPratica, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}
		
		priraren.system.itfbl.ICmpColl_ValoreAttributoPratica priraren.system.itfbl.IHomeCmp_ValoreAttributoPratica.FindDeepCmp(
			int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}
		
		/// <summary>
		/// The find mode is passed through untouched, and a typed enumerator is returned instead of
		/// a loaded collection.
		/// </summary>
		priraren.system.itfbl.ICmpEnum_ValoreAttributoPratica priraren.system.itfbl.IHomeCmp_ValoreAttributoPratica.EnumCmp(
			int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_ValoreAttributoPratica priraren.system.itfbl.IHomeCmp_ValoreAttributoPratica.EnumDeepCmp(
			int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}
		#endregion // Vedi Generate Code

		#region Private Settings

		/// <summary>
		/// This field backs the Db property and stays null until that property is first read.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_ValoreAttributoPratica m_dalDbInfo = null;

		#endregion // Private Settings

	}
}
