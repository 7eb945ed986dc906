/*
 * Home class for Lotto components that holds eight search key slots and builds a
 * CmpDalDbInfo_Lotto from the DAL on first use, then caches it. When a component is created,
 * SetPrimaryKeys copies the IDLotto entry from a key hashtable into it. The explicit
 * IHomeCmp_Lotto members forward to BaseHomeCmp and return the typed collection and enumerator
 * types given as its generic arguments.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("Lotto")]
    [CmpComponentInsAllowedAttribute()]
    [CmpComponentRmvAllowedAttribute()]
    [CmpLightComponentAttribute()]
    public abstract class BaseHomeCmp_Lotto : BaseHomeCmp<ICmp_Lotto,ILightCmp_Lotto,ICmpColl_Lotto,ICmpEnum_Lotto>,
                                         IHomeCmp_Lotto
    {

        /// <summary>
        /// Left null until Db is first read, then reused for the life of the home object.
        /// </summary>
        private CmpDalDbInfo_Lotto m_dalDbInfo = null;

        #region class properties

        /// <summary>
        /// Only key 0 carries CmpPrimaryKey; keys 1 to 7 are stored in the same key slots but are
        /// not passed to SetPrimaryKeys.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(ModelType.ModelTypeUID)]
        public Guid? IDLotto
        {
            get { return (Guid? )GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(30)]
        [CmpKeyModelType(ModelType.ModelTypeShortString)]
        public string TipoOggetto
        {
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(ModelType.ModelTypeShortString)]
        public string Applicativo
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(150)]
        [CmpKeyModelType(ModelType.ModelTypeShortString)]
        public string NomeTool
        {
            get { return (string)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        [CmpKey(4)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(ModelType.ModelTypeShortString)]
        public string Comprensorio
        {
            get { return (string)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }

        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(ModelType.ModelTypeInt)]
        public Int32? Anno
        {
            get { return (Int32? )GetKeyValue(5); }
            set { SetKeyValue(5, value); }
        }

        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.Logical)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(ModelType.ModelTypeBool)]
        public Boolean? NonAnnullato
        {
            get { return (Boolean? )GetKeyValue(6); }
            set { SetKeyValue(6, value); }
        }

        [CmpKey(7)]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(ModelType.ModelTypeInt)]
        public Int32? RicercaChiave
        {
            get { return (Int32? )GetKeyValue(7); }
            set { SetKeyValue(7, value); }
        }


        public CmpDalDbInfo_Lotto Db
        {
            get
            {
                // Lazily created: GetDAL is called only on the first read, and later reads return
                // the same instance.
                if (m_dalDbInfo==null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_Lotto(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }
				   
        #endregion
        #region interface

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // An empty array means no constant groups are defined for this component.
            return new CmpConstantGroupDefs[] {};
        }
         

        /// <summary>
        /// The hashtable is looked up by the string "IDLotto", which must match the property name.
        /// A missing entry gives null, which casts to a null Guid?. A stored value of another type
        /// throws InvalidCastException at the cast.
        /// </summary>
        protected override void SetPrimaryKeys(
                                    BaseCmp<ICmp_Lotto> cmp,
                                    System.Collections.Hashtable keys)
        {
            ((BaseCmp_Lotto)cmp).SetPrimaryKeys(
                                                (Guid? ) keys["IDLotto"] );
                                
                   
        }

        /// <summary>
        /// Protected, so only derived classes can create the home.
        /// </summary>
        protected BaseHomeCmp_Lotto()  {} 

         #region LightCmp Explicit Interface Implementation
        
        /// <summary>
        /// Returns the base FindCmp result as ICmpColl_Lotto; the where expression is passed
        /// through unchanged.
        /// </summary>
        ICmpColl_Lotto IHomeCmp_Lotto.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_Lotto, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_Lotto  IHomeCmp_Lotto.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Unlike FindCmp and FindDeepCmp, which return ICmpColl_Lotto, this returns
        /// ICmpEnum_Lotto; the find mode goes to the base unchanged.
        /// </summary>
        ICmpEnum_Lotto  IHomeCmp_Lotto.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_Lotto IHomeCmp_Lotto.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion 
        #endregion     
	}
}
