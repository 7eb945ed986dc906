/*
 * Base home for Assicurazione components that allows insertion and removal and hands out typed
 * collections and enumerators. Each key property reads and writes one slot of the inherited key
 * store, at the position given by its CmpKey attribute. IDAnagrafica and Progressivo make up the
 * primary key. Database info is built from the data access layer on the first read of Db and
 * reused after that. The finder methods give IHomeCmp_Assicurazione its typed signatures and
 * forward to the inherited finders.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Diagnostics;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{
	// Modello Componente: Assicurazione
	[CmpComponentName("Assicurazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Assicurazione : BaseHomeCmp<ICmp_Assicurazione, ILightCmp_Assicurazione, ICmpColl_Assicurazione, ICmpEnum_Assicurazione>, IHomeCmp_Assicurazione
	{
		/// <summary>
		/// Stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_Assicurazione m_dalDbInfo;

		// Campi chiave
		
		/// <summary>
		/// Proprietà di accesso al campo "IDAnagrafica"
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			// The cast expects slot 0 to hold a string or null, and a value of any other type
			// throws InvalidCastException.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		/// <summary>
		/// Proprietà di accesso al campo "Progressivo"
		/// </summary>
		/// <remarks>Progressivo della singola Polizza</remarks>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public Int32? Progressivo
		{
			// Unboxing to Int32? works only for a boxed int or null, so a stored long, for
			// example, would throw.
			get { return (Int32?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		/// <summary>
		/// Proprietà di accesso al campo "GuidOggetto"
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? GuidOggetto
		{
			get { return (System.Guid?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		/// <summary>
		/// Proprietà di accesso al campo "TipoPolizza"
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(2)]
		public Int16? TipoPolizza
		{
			// Slot 3 must hold a boxed Int16 even though the key format says Int32, because a
			// boxed Int32 fails this unboxing cast.
			get { return (Int16?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		/// <summary>
		/// Proprietà di accesso al campo "FlagGeneratoDaPorting"
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Boolean)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(3)]
		public Boolean? FlagGeneratoDaPorting
		{
			get { return (Boolean?)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}

		public CmpDalDbInfo_Assicurazione Db
		{
			get
			{
				// GetDAL is called only on this first read.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_Assicurazione(GetDAL());

				return m_dalDbInfo;
			}
		}

		

		/// <summary>
		/// Exposes a single constant group, TIPO_POLIZZA, built from the DefsCmp_Assicurazione
		/// values table with its description.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return
				new CmpConstantGroupDefs[] {
					DefsCmp_Assicurazione.TIPO_POLIZZA_VALUES.ToConstantGroupDefs("TIPO_POLIZZA", "Tipologia polizza")
				};
		}

		/// <summary>
		/// Both primary key entries are looked up by name, and a missing entry in the Hashtable
		/// yields null. The cast of cmp throws if it is not a BaseCmp_Assicurazione.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Assicurazione> cmp, Hashtable keys)
		{
			((BaseCmp_Assicurazione)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (Int32?)keys["Progressivo"]);
		}

		#region "IHomeCmp_Assicurazione"

		/// <summary>
		/// The filter expression reaches the inherited finder unchanged.
		/// </summary>
		ICmpColl_Assicurazione IHomeCmp_Assicurazione.FindCmp(Expression<Func<ICmp_Assicurazione, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		/// <summary>
		/// IdFindMode is not checked here, and its meaning is left to the inherited finder.
		/// </summary>
		ICmpColl_Assicurazione IHomeCmp_Assicurazione.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_Assicurazione IHomeCmp_Assicurazione.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_Assicurazione IHomeCmp_Assicurazione.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
