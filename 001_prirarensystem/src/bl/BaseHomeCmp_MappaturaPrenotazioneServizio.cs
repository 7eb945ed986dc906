/*
 * Home class for mapping components with three key slots: cComprensorio and Progressivo are
 * primary keys, and MaxRows is a third, non-primary slot. When a component is created,
 * SetPrimaryKeys copies the two primary entries from a key hashtable into it. The DAL info object
 * is built once, on first access to Db. The four explicit interface members forward to
 * BaseHomeCmp.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("MappaturaPrenotazioneServizio")]
    [CmpComponentInsAllowedAttribute()]
    [CmpComponentRmvAllowedAttribute()]
    public abstract class BaseHomeCmp_MappaturaPrenotazioneServizio : BaseHomeCmp<ICmp_MappaturaPrenotazioneServizio,ILightCmp_MappaturaPrenotazioneServizio,ICmpColl_MappaturaPrenotazioneServizio,ICmpEnum_MappaturaPrenotazioneServizio>,
                                         IHomeCmp_MappaturaPrenotazioneServizio
    {

        private CmpDalDbInfo_MappaturaPrenotazioneServizio m_dalDbInfo = null;

        #region class properties

        /// <summary>
        /// RifLen 5 here and 9 for Progressivo repeat the lengths declared on the component's own
        /// cComprensorio and Progressivo properties.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(ModelType.ModelTypeShortString)]
        public string cComprensorio
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(ModelType.ModelTypeInt)]
        public Int32? Progressivo
        {
            get { return (Int32? )GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        /// <summary>
        /// Not marked CmpPrimaryKey, so SetPrimaryKeys never copies it into a component.
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(ModelType.ModelTypeInt)]
        public Int32? MaxRows
        {
            get { return (Int32? )GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }


        public CmpDalDbInfo_MappaturaPrenotazioneServizio Db
        {
            get
            {
                // The first read creates the object from GetDAL; later reads return the cached
                // one.
                if (m_dalDbInfo==null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_MappaturaPrenotazioneServizio(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }	
				   
        #endregion
        #region interface

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {};
        }
         

        /// <summary>
        /// Entries are read by the names "cComprensorio" and "Progressivo". A missing entry casts
        /// to null, and the component's SetPrimaryKeys skips nulls, so that key field keeps its
        /// previous value; for keys holding only cComprensorio = "A1", only slot 0 changes. A value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(
                                    BaseCmp<ICmp_MappaturaPrenotazioneServizio> cmp,
                                    System.Collections.Hashtable keys)
        {
            ((BaseCmp_MappaturaPrenotazioneServizio)cmp).SetPrimaryKeys(
                                                (string)keys["cComprensorio"] ,
                                                (Int32? ) keys["Progressivo"] );
                                
                   
        }

        /// <summary>
        /// Protected constructor: instances come only from derived classes.
        /// </summary>
        protected BaseHomeCmp_MappaturaPrenotazioneServizio()  {} 

         #region LightCmp Explicit Interface Implementation
        
        ICmpColl_MappaturaPrenotazioneServizio IHomeCmp_MappaturaPrenotazioneServizio.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_MappaturaPrenotazioneServizio, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        /// <summary>
        /// The find mode is passed unchanged; only the return type is narrowed to
        /// ICmpColl_MappaturaPrenotazioneServizio.
        /// </summary>
        ICmpColl_MappaturaPrenotazioneServizio  IHomeCmp_MappaturaPrenotazioneServizio.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_MappaturaPrenotazioneServizio  IHomeCmp_MappaturaPrenotazioneServizio.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_MappaturaPrenotazioneServizio IHomeCmp_MappaturaPrenotazioneServizio.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion 
        #endregion        



	}
}
