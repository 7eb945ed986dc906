/*
 * Defines the shared base for the home (factory and finder) of the RedditiInps component, keyed by
 * a three-part primary key. Each key property reads and writes one numbered slot through
 * GetKeyValue and SetKeyValue, and SetPrimaryKeys fills the same three keys on a component from a
 * name-keyed Hashtable. The Db accessor builds its data-access info object from GetDAL on first
 * use. Explicit interface members pass the find and enumerate calls straight to the generic base,
 * so callers holding IHomeCmp_RedditiInps get the typed collection and enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using ZalbeLor;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("RedditiInps")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_RedditiInps : BaseHomeCmp<ICmp_RedditiInps, ILightCmp_RedditiInps, ICmpColl_RedditiInps, ICmpEnum_RedditiInps>, IHomeCmp_RedditiInps
    {
  
        /// <summary>
        /// Left to derived classes; here anno is a plain short, whereas the Anno key property
        /// allows null.
        /// </summary>
        public abstract void AggiornaRedditiInps(
            string chiave, 
            string cFiscale, 
            short anno, 
            string Procedura, 
            string Tipologia, 
            Redditi Redditi,
            DateTime? dtTrasmissione);
            
        #region ChiaveKey (primary)
        /// <summary>
        /// The number in CmpKey is the slot used by GetKeyValue and SetKeyValue, so 0, 1 and 2 must
        /// stay aligned across the three key properties.
        /// </summary>
        [CmpKey(0), CmpPrimaryKeyAttribute, CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(250), CmpKeyModelType(CmpKeyModelType.MOD_TEXT)]
        public string Chiave
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        #endregion

        #region IDAnagraficaKey (primary)
        [CmpKey(1), CmpPrimaryKeyAttribute, CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(CmpKeyModelType.MOD_TEXT)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
        #endregion

        #region AnnoKey (primary)
        /// <summary>
        /// The getter unboxes the stored slot as short?, so it yields null when no year has been
        /// set.
        /// </summary>
        [CmpKey(2), CmpPrimaryKeyAttribute, CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(8), CmpKeyModelType(CmpKeyModelType.MOD_INTEGER)]
        public short? Anno
        {
            get { return (short?)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }
        #endregion
    
        #region DB
        private CmpDalDbInfo_RedditiInps m_dalDbInfo;
        /// <summary>
        /// Created once from GetDAL on the first read and returned from the field on every later
        /// read.
        /// </summary>
        public CmpDalDbInfo_RedditiInps Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_RedditiInps(this.GetDAL());
                }

                return m_dalDbInfo;
            }
        }
        #endregion

        /// <summary>
        /// Publishes two named constant groups, TIPO_REDDITO and TIPO_PROCEDURA, each built from
        /// its DefsCmp_RedditiInps value table with a description.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[]
            {
                DefsCmp_RedditiInps.TIPO_REDDITO_VALUES.ToConstantGroupDefs("TIPO_REDDITO", "Descrizione del rigo (esempio Reddito A2 = Rigo30)"),
                DefsCmp_RedditiInps.TIPO_PROCEDURA_VALUES.ToConstantGroupDefs("TIPO_PROCEDURA", "Descrizione della procedura che ha effettuato la copia dei redditi")
            };
        }

        /// <summary>
        /// Looks up the keys by the exact names Chiave, IDAnagrafica and Anno; a missing entry
        /// comes back null from the Hashtable, and an Anno boxed as anything other than short or
        /// null throws InvalidCastException on the cast.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_RedditiInps> cmp, Hashtable keys)
        {
            ((BaseCmp_RedditiInps)cmp).SetPrimaryKeys((string)keys["Chiave"], (string)keys["IDAnagrafica"], (short?)keys["Anno"]);
        }

        #region IHomeCmp_RedditiInps Members

        /// <summary>
        /// This and the three members below only narrow the generic base results to the RedditiInps
        /// interface types.
        /// </summary>
        ICmpColl_RedditiInps IHomeCmp_RedditiInps.FindCmp(Expression<Func<ICmp_RedditiInps, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_RedditiInps IHomeCmp_RedditiInps.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_RedditiInps IHomeCmp_RedditiInps.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_RedditiInps IHomeCmp_RedditiInps.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion
        protected BaseHomeCmp_RedditiInps() { }
    }
}
