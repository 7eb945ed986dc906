/*
 * Serves as the home for consent history components. It holds the search keys, which are the three
 * primary key parts plus a free UserQuery text, and casts finder and enumerator results from the
 * generic BaseHomeCmp to the typed collection and enumerator interfaces. The SetPrimaryKeys
 * override reads key entries by name from a Hashtable and passes them to the component's own
 * SetPrimaryKeys. Db gives lazily created access information over the home's DAL.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.Dal;
	using DorroNor.Log;
#pragma warning disable CS0618 // Suppress {3} warning
	[CmpComponentName("ConsensoUtenteHistory")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_ConsensoUtenteHistory :
		BaseHomeCmp<priraren.system.itfbl.ICmp_ConsensoUtenteHistory, priraren.system.itfbl.ILightCmp_ConsensoUtenteHistory, priraren.system.itfbl.ICmpColl_ConsensoUtenteHistory, priraren.system.itfbl.ICmpEnum_ConsensoUtenteHistory>,
		priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory
	{
		#region Private fields
		
		/// <summary>
		/// Cached by Db and stays null until Db is first read.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_ConsensoUtenteHistory m_dalDbInfo = null;

		#endregion
		
		#region Public keys

		/// <summary>
		/// Key slots 0 to 2 mirror the component's primary key parts in the same order: CFPersona,
		/// cConsenso, Progressivo.
		/// </summary>
		[CmpKey(0),
		 CmpPrimaryKey,
		 CmpKeyFormat(CmpDataFormat.Text),
		 CmpKeyEditMask(""),
		 CmpKeyRifLen(16),
		 CmpKeyModelType(4)]
		public System.String CFPersona
		{
			get { return (System.String)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1),
		 CmpPrimaryKey,
		 CmpKeyFormat(CmpDataFormat.Text),
		 CmpKeyEditMask(""),
		 CmpKeyRifLen(10),
		 CmpKeyModelType(4)]
		public System.String cConsenso
		{
			get { return (System.String)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2),
		 CmpPrimaryKey,
		 CmpKeyFormat(CmpDataFormat.Integer),
		 CmpKeyEditMask(""),
		 CmpKeyRifLen(4),
		 CmpKeyModelType(1)]
		public System.Int32? Progressivo
		{
			get { return (System.Int32?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		/// <summary>
		/// Slot 3 is a non-primary key for free query text, read and written through the same slot
		/// table as the key parts.
		/// </summary>
		[CmpKey(3),
		 CmpKeyFormat(CmpDataFormat.Text),
		 CmpKeyEditMask(""),
		 CmpKeyRifLen(-1),
		 CmpKeyModelType(4)]
		public System.String UserQuery
		{
			get { return (System.String) GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}


		#endregion
		
		#region DB connecion helper

		public priraren.system.itfbl.CmpDalDbInfo_ConsensoUtenteHistory Db
		{
			get
			{ 
				// The first read builds the info object from GetDAL() and keeps it, so later reads
				// return that same instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ConsensoUtenteHistory(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion

		#region Enumerators

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// An empty array: this component declares no constant groups.
			return new CmpConstantGroupDefs[0];
		}

		#endregion

		#region Private methods

		/// <summary>
		/// A Hashtable returns null for a missing name, and the component's SetPrimaryKeys skips
		/// nulls, so a partial key table leaves those parts unchanged. A value of the wrong type,
		/// such as a long Progressivo, throws InvalidCastException, as does a cmp that is not a
		/// BaseCmp_ConsensoUtenteHistory.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_ConsensoUtenteHistory> cmp, Hashtable keys)
		{
			((BaseCmp_ConsensoUtenteHistory)cmp).SetPrimaryKeys((System.String)keys["CFPersona"], (System.String)keys["cConsenso"], (System.Int32?)keys["Progressivo"]);
		}

		#endregion

		#region ICmpCache

		protected BaseHomeCmp_ConsensoUtenteHistory()
			: base()
		{
		}

		#endregion

		#region IHomeCmp_ConsensoUtenteHistory

		/// <summary>
		/// This member and the three below only cast the generic base result to the typed
		/// collection or enumerator interface; a result of another type would throw
		/// InvalidCastException.
		/// </summary>
		priraren.system.itfbl.ICmpColl_ConsensoUtenteHistory priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_ConsensoUtenteHistory, Boolean>> whereExpression)
		{
			return (priraren.system.itfbl.ICmpColl_ConsensoUtenteHistory)base.FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_ConsensoUtenteHistory priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory.FindDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_ConsensoUtenteHistory) base.FindDeepCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_ConsensoUtenteHistory priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory.EnumCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_ConsensoUtenteHistory) base.EnumCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_ConsensoUtenteHistory priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory.EnumDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_ConsensoUtenteHistory) base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
#pragma warning restore CS0618
}

#pragma warning restore 1591
