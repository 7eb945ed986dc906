/*
 * Abstract home for Monopattini components. It holds search key values by
 * DefsHomeCmp_Monopattini.eKeys and builds the typed Db data access info from GetDAL on first use.
 * It hands key values to new components through SetPrimaryKeys. Its explicit IHomeCmp_Monopattini
 * search methods forward to BaseHomeCmp and narrow each result to the typed collection or
 * enumerator.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.ContainerDataModel;
using DorroNor.DataModel;
using DorroNor.DataModelDef;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Unlike the component class, the home declares the insert and remove attributes but not the
	/// update one.
	/// </summary>
	[CmpComponentName("Monopattini")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Monopattini :
	BaseHomeCmp<ICmp_Monopattini, ILightCmp_Monopattini, ICmpColl_Monopattini, ICmpEnum_Monopattini>,
	IHomeCmp_Monopattini
	{
		#region Chiavi primarie
		/// <summary>
		/// The home holds its key values by DefsHomeCmp_Monopattini.eKeys, not by field index.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_Monopattini.eKeys.IDAnagrafica)]
		[CmpPrimaryKey]
		[CmpKeyEditMask("")]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public System.String IDAnagrafica
		{
			get
			{
				return (System.String)GetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.IDAnagrafica);
			}
			set
			{
				base.SetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.IDAnagrafica, value);
			}
		}
		[CmpKey((int)DefsHomeCmp_Monopattini.eKeys.Progressivo)]
		[CmpPrimaryKey]
		[CmpKeyEditMask("")]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(2)]
		public System.Int16? Progressivo
		{
			get
			{
				return (System.Int16?)GetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.Progressivo);
			}
			set
			{
				base.SetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.Progressivo, value);
			}
		}
		/// <summary>
		/// GuidOggetto is a key but is not marked primary, and SetPrimaryKeys below passes only the
		/// two primary keys to the component.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_Monopattini.eKeys.GuidOggetto)]
		[CmpKeyEditMask("")]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? GuidOggetto
		{
			get
			{
				return (System.Guid?)GetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.GuidOggetto);
			}
			set
			{
				base.SetKeyValue((int)DefsHomeCmp_Monopattini.eKeys.GuidOggetto, value);
			}
		}
		#endregion(Chiavi primarie)

		#region Default DataAccessLogic
		/// <summary>
		/// Created on the first read of Db; later reads return the same object without calling
		/// GetDAL again.
		/// </summary>
		private CmpDalDbInfo_Monopattini m_dalDbInfo;
		public CmpDalDbInfo_Monopattini Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Monopattini(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion (Default DataAccessLogic)

		#region Metodi ausiliari e di inizializzazione

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
            // There are no constant groups, so each call returns a new empty array.
            return new CmpConstantGroupDefs[]{};
		}
		#region Gestione componenti
		/// <summary>
		/// Reads the Hashtable by the names "IDAnagrafica" and "Progressivo". A missing name yields
		/// null, which the component's SetPrimaryKeys then skips. A boxed Int32 stored under
		/// Progressivo makes the Int16? cast throw InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Monopattini> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_Monopattini)cmp).SetPrimaryKeys((System.String)keys["IDAnagrafica"], (System.Int16?)keys["Progressivo"]);
		}
		#endregion (Gestione componenti)
		#endregion (Metodi ausiliari e di inizializzazione)

        #region Metodi di ricerca
        /// <summary>
        /// Each search method casts the base result to the typed interface, and a base result of
        /// another type throws InvalidCastException.
        /// </summary>
        ICmpColl_Monopattini IHomeCmp_Monopattini.FindCmp(Expression<Func<ICmp_Monopattini, bool>> whereExpression)
        {
            return (ICmpColl_Monopattini)base.FindCmp(whereExpression);
        }
        

        ICmpColl_Monopattini IHomeCmp_Monopattini.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_Monopattini)base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_Monopattini IHomeCmp_Monopattini.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_Monopattini)base.EnumCmp(IdFindMode);
        }
        
        ICmpEnum_Monopattini IHomeCmp_Monopattini.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_Monopattini)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
		
	}
}
