/*
 * Typed entry point for finding and enumerating TblPSConvenzioneComune components. It holds the
 * three primary-key values in the base key store at positions 0 to 2. Its find and enumerate
 * methods forward to BaseHomeCmp and cast the results to the typed collection and enumerator
 * interfaces. SetPrimaryKeys copies keys from a Hashtable onto a component, and Db gives table
 * info built lazily from the base data access layer.
 */
using priraren.system.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;
using SlcAprService;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Ots;
using DorroNor.Query;
using DorroNor.Security;
using DorroNor.Ots.Talk;
using DorroNor.InterOp;

namespace priraren.system.bl
{
	[CmpComponentName("TblPSConvenzioneComune")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_TblPSConvenzioneComune : BaseHomeCmp<ICmp_TblPSConvenzioneComune, ILightCmp_TblPSConvenzioneComune, ICmpColl_TblPSConvenzioneComune, ICmpEnum_TblPSConvenzioneComune>, IHomeCmp_TblPSConvenzioneComune
	{
		/// <summary>
		/// Stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_TblPSConvenzioneComune m_dalDbInfo = null;

		#region Accessors
		/// <summary>
		/// Each CmpKey ordinal matches the index passed to GetKeyValue and SetKeyValue in its
		/// accessor, and the PrimaryKey position on the matching component property.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(FieldModelType.String)]
		public string CodiceCatastale {
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Int)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(FieldModelType.Int)]
		public int? Anno {
			get { return (int?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(20)]
		[CmpKeyModelType(FieldModelType.String)]
		public string TipoDato {
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		#endregion

        /// <summary>
        /// Created on first read from GetDAL() and returned unchanged afterwards.
        /// </summary>
        public CmpDalDbInfo_TblPSConvenzioneComune Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblPSConvenzioneComune(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

		#region db tasks

		/// <summary>
		/// No constant groups are defined, so an empty array is returned.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { 
			};
		}

		/// <summary>
		/// Keys are read by property name. A missing name gives null from the Hashtable, and the
		/// component's SetPrimaryKeys then skips it. Anno must be a boxed int or null, because
		/// unboxing any other numeric type to int? throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblPSConvenzioneComune> cmp, Hashtable keys)
		{
			((BaseCmp_TblPSConvenzioneComune)cmp).SetPrimaryKeys((string)keys["CodiceCatastale"], (int?)keys["Anno"], (string)keys["TipoDato"]);
		}

		#endregion

		#region IHomeCmp_TblPSConvenzioneComune Implementation

		/// <summary>
		/// Explicit implementation; the cast assumes the base returns an
		/// ICmpColl_TblPSConvenzioneComune, which BaseCmpColl_TblPSConvenzioneComune implements.
		/// </summary>
		ICmpColl_TblPSConvenzioneComune IHomeCmp_TblPSConvenzioneComune.FindCmp(Expression<Func<ICmp_TblPSConvenzioneComune, bool>> whereExpression)
		{
			return (ICmpColl_TblPSConvenzioneComune)base.FindCmp(whereExpression);
		}

		ICmpColl_TblPSConvenzioneComune IHomeCmp_TblPSConvenzioneComune.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblPSConvenzioneComune)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Same pattern for enumeration: the untyped base enumerator is cast to the typed
		/// enumerator interface.
		/// </summary>
		ICmpEnum_TblPSConvenzioneComune IHomeCmp_TblPSConvenzioneComune.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblPSConvenzioneComune)base.EnumCmp(IdFindMode);
		}

		ICmpEnum_TblPSConvenzioneComune IHomeCmp_TblPSConvenzioneComune.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblPSConvenzioneComune)base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
