/*
 * Acts as the entry point for querying scanned-document components of a deferred acquisition flow.
 * It holds the four primary key values, a lazily built database info object, and typed wrappers
 * over the base home's find and enumerate methods. Key properties read and write numbered slots
 * through GetKeyValue and SetKeyValue. SetPrimaryKeys copies values by name from a hashtable onto
 * a component. The slot numbers in CmpKey, the hashtable key names and the property types must
 * therefore stay aligned.
 */
#region Usings

using priraren.system.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.InjectionMap;

#endregion

namespace priraren.system.bl {
    [CmpComponentName("FlussoAcquisizioneDifferitaDocScansionati")] 
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_FlussoAcquisizioneDifferitaDocScansionati : BaseHomeCmp<ICmp_FlussoAcquisizioneDifferitaDocScansionati, ILightCmp_FlussoAcquisizioneDifferitaDocScansionati, ICmpColl_FlussoAcquisizioneDifferitaDocScansionati, ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati>, IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati {

        private CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati m_dalDbInfo;

        /// <summary>
        /// Slot 0 is the only key marked CmpKeyFiltered. The getter unboxes the stored object to
        /// int?, so an empty slot yields null, while a value of another type throws
        /// InvalidCastException.
        /// </summary>
        [CmpKey(0)] [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]  
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
          
        [CmpKeyFiltered]
        public int? IdFlusso    
        {
            get { return (int?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
                
        /// <summary>
        /// A reference length of 36 matches the hyphenated text form of a Guid, which is consistent
        /// with its string format attribute.
        /// </summary>
        [CmpKey(1)] [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]  
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
          
        
        public Guid? IDDocumento    
        {
            get { return (Guid?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
                
        [CmpKey(2)] [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]  
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
          
        
        public string IDAnagrafica    
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }
                
        /// <summary>
        /// Slot 3 holds the reference year with the same integer format and length as slot 0, but
        /// without the filtered marker.
        /// </summary>
        [CmpKey(3)] [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]  
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
          
        
        public int? AnnoRiferimento    
        {
            get { return (int?)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }
                
        /// <summary>
        /// Built from GetDAL on first access and then reused, so it is not rebuilt for this home
        /// afterwards.
        /// </summary>
        public CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati Db
        {                
            get 
            {       
                if (m_dalDbInfo == null) 
                    m_dalDbInfo = new CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati(GetDAL());

                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// No constant groups are defined, so callers get an empty sequence rather than null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] { };
        }

        /// <summary>
        /// Looks up each key by property name. A missing name yields null from the Hashtable
        /// indexer. A boxed value of the wrong type, or a component that is not a
        /// BaseCmp_FlussoAcquisizioneDifferitaDocScansionati, throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_FlussoAcquisizioneDifferitaDocScansionati> cmp, Hashtable keys)
        {      
            ((BaseCmp_FlussoAcquisizioneDifferitaDocScansionati)cmp).SetPrimaryKeys((Nullable<System.Int32>)keys["IdFlusso"], (Nullable<System.Guid>)keys["IDDocumento"], (System.String)keys["IDAnagrafica"], (Nullable<System.Int32>)keys["AnnoRiferimento"]);        
        }

        /// <summary>
        /// The constructor is protected, so only subclasses can create a home.
        /// </summary>
        protected BaseHomeCmp_FlussoAcquisizioneDifferitaDocScansionati()
        {
        }


        #region Namespace Declaration Extension Methods

        /// <summary>
        /// These typed interface members forward the filter expression or find mode to the base and
        /// return its collection or enumerator unchanged.
        /// </summary>
        ICmpColl_FlussoAcquisizioneDifferitaDocScansionati IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.FindCmp(Expression<Func<ICmp_FlussoAcquisizioneDifferitaDocScansionati, bool>> whereExpression) {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_FlussoAcquisizioneDifferitaDocScansionati IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.FindDeepCmp(int IdFindMode) {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.EnumCmp(int IdFindMode) {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.EnumDeepCmp(int IdFindMode) {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion
    }
}
