/*
 * Defines the abstract home component for Zona, through which Zona components are found and
 * enumerated. Its key properties hold search values in key slots 0 to 2 through GetKeyValue and
 * SetKeyValue. Db wraps the data access layer, created on first use. SetPrimaryKeys hands named
 * key values to a component, and the explicit IHomeCmp_Zona members forward to the generic
 * BaseHomeCmp methods, whose type arguments already fix the Zona result types.
 */
#region using
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.DataManager;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using SlcDataLayer;

using priraren.system.itf.dacl;
using priraren.system.bl.dal;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl 
{
	/// <summary>
	/// <para> Classe base astratta della componente 'Zona'. </para>
	/// </summary>
	[CmpComponentName("Zona")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Zona
	    : BaseHomeCmp<ICmp_Zona, ILightCmp_Zona, ICmpColl_Zona, ICmpEnum_Zona>
        ,IHomeCmp_Zona
	{
	#region Chiavi Out-of-line
        #region cComprensorio
	    /// <summary>
	    ///   Codice Comprensorio (con relatica decodifica 'Comprensorio').
	    /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        public string cComprensorio
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
		}		
        #endregion cComprensorio
			
        #region cZona
        /// <summary>
        /// This is key slot 1 here, whereas cZona is field slot 2 in BaseCmp_Zona; the two
        /// numberings are separate.
        /// </summary>
        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        public string cZona
        {
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
		}		
        #endregion cZona
			
        #region IsAttivo
	    /// <summary>
	    ///   Indica se la zona è attiva.
	    /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(3)]
        [CmpKeyFiltered]
        public bool? IsAttivo
        {
            // Key slot 2 is not a primary key, unlike slots 0 and 1, and null is an allowed value
            // for it.
            get { return (bool?)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
		}		
        #endregion IsAttivo
			
        #endregion Chiavi Out-of-line

        #region Db
        /// <summary>
        /// Stays null until Db is first read.
        /// </summary>
        private CmpDalDbInfo_Zona m_dalDbInfo = null;
        public CmpDalDbInfo_Zona Db
        {
            get
            {
                // Created once with GetDAL() on first access and reused afterwards.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Zona(GetDAL());
                return m_dalDbInfo;
            }
        }
        #endregion Db

        #region GetCmpConstantGroupDefs
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // An empty array, so Zona declares no constant groups.
            return new CmpConstantGroupDefs[0];
        }
        #endregion GetCmpConstantGroupDefs

        /// <summary>
        /// Hashtable returns null for a missing name, and BaseCmp_Zona.SetPrimaryKeys skips nulls,
        /// so a table holding only "cZona" changes only that key; a non-string value makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected override  void SetPrimaryKeys(BaseCmp<ICmp_Zona> cmp, Hashtable keys)
        {
		    ((BaseCmp_Zona)cmp).SetPrimaryKeys(
                     (string)keys["cComprensorio"]
		    		,(string)keys["cZona"]
		    		);
		}

        /// <summary>
        /// Protected, so only subclasses can construct the home.
        /// </summary>
        protected BaseHomeCmp_Zona()
        {
        }

        #region ICmpColl Members
        /// <summary>
        /// These explicit members satisfy IHomeCmp_Zona by forwarding to the base methods without
        /// changing the arguments.
        /// </summary>
        ICmpColl_Zona IHomeCmp_Zona.FindCmp(Expression<Func<ICmp_Zona,bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        ICmpColl_Zona IHomeCmp_Zona.FindDeepCmp(int IdFindMode)
		{
		    return base.FindDeepCmp(IdFindMode);
		}
        #endregion ICmpColl Members

        #region ICmpEnum Members
        ICmpEnum_Zona IHomeCmp_Zona.EnumCmp(int IdFindMode)
        {
	        return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_Zona IHomeCmp_Zona.EnumDeepCmp(int IdFindMode)
        {
		    return base.EnumDeepCmp(IdFindMode);
        }
        #endregion ICmpEnum Members
    }
}
