using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using DorroNor.Types;
using DorroNor.Diagnostica;
using ScrivaniaComunication;
using ScrivaniaComunication.AppServerAccess;


using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// 
    /// </summary>
    [CmpComponentName("FlussoPratica")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_FlussoPratica : BaseHomeCmp<ICmp_FlussoPratica, ILightCmp_FlussoPratica, ICmpColl_FlussoPratica, ICmpEnum_FlussoPratica>, IHomeCmp_FlussoPratica
    {
        #region 1) Proprietà dirette

        /// <summary>Unique identifier</summary>
        [CmpKey((int)DefsCmp_FlussoPratica.eProperties.IdFlusso)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.STRING)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        [CmpKeyFiltered]
        public System.Nullable<System.Guid> IdFlusso
        {
            // This is the first key part used to filter searches (CmpKeyFiltered). Null means no
            // filter on this part.
            get { return (System.Nullable<System.Guid>)GetKeyValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso); }
            set { SetKeyValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso, value); }
        }

        

        /// <summary>Unique identifier</summary>
        [CmpKey((int)DefsCmp_FlussoPratica.eProperties.IdPratica)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.INT)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        [CmpKeyFiltered]
        public System.Nullable<System.Int32> IdPratica
        {
            // This is the second key part, the practice id. Null leaves it out of the filter.
            get { return (System.Nullable<System.Int32>)GetKeyValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica); }
            set { SetKeyValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica, value); }
        }

        
        #endregion

        /// <summary>
        /// Created on first access to Db and then reused for the lifetime of this home.
        /// </summary>
        CmpDalDbInfo_FlussoPratica m_dalDbInfo;
        /// <summary>  </summary>
        public CmpDalDbInfo_FlussoPratica Db
        {
            get
            {
                // GetDAL is called only once, on first access. Later changes to the data access
                // layer are not seen by the cached object.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_FlussoPratica(GetDAL());
                return m_dalDbInfo;
            }
        }

        /// <summary> Ottiene le liste di costanti esposte dal componente nei vari campi </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Only one constant group, ESITO, is exposed. It is typed as byte to match the byte
            // outcome properties.
            return new CmpConstantGroupDefs[] 
            {
                DefsCmp_FlussoPratica.ESITO_VALUES.ToConstantGroupDefs<byte>("ESITO", "Esito dell'elaborazione")
            };
        }

        #region SetPrimaryKeys

        /// <summary>  </summary>
        /// <remarks> Product_Key partizionabile </remarks>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_FlussoPratica> cmp, Hashtable keys)
        {
            ((BaseCmp_FlussoPratica)cmp).SetPrimaryKeys( (System.Nullable<System.Guid>)keys["IdFlusso"],  (System.Nullable<System.Int32>)keys["IdPratica"] );
        }
        #endregion

        #region FindCmp / EnumCmp / EnumDeepCmp

        /// <summary> Ricerca componenti in memoria o su database 
        /// utilizzando la chiave del componente attualmente puntato dalla home,
        /// al fine di valorizzarne in automatico completamente ixo parzialmente le
        /// relative proprietà;
        /// eventuali proprietà superflue vengono ignorate
        /// </summary>
        /// <returns> Ritorna il componente richiesto con le proprietà di chiave valorizzate oppure
        /// null se non viene soddisfatta la condizione del criterio di ricerca</returns>
        ICmpColl_FlussoPratica IHomeCmp_FlussoPratica.FindCmp(Expression<Func<ICmp_FlussoPratica, bool>> whereExpression)
        {
            // The explicit interface member forwards to the base FindCmp with the same filter
            // expression.
            return FindCmp(whereExpression);
        }

        /// <summary> Ottiene tutti i componenti gestiti dalla  provenienti da memoria e da database sulla base della procedura di ricerca 
        /// Passata osservando il valore di lookupfind mode </summary>
        ICmpColl_FlussoPratica IHomeCmp_FlussoPratica.FindDeepCmp(int IdFindMode)
        {
            // IdFindMode selects whether to search memory, the database or both. The meaning of
            // each value belongs to the base class.
            return FindDeepCmp(IdFindMode);
        }

        /// <summary> Restituisce un IEnumerator in modalità "low resources" 
        /// relativamente alle caratteristiche del componente corrente:
        /// ogni componente serializzato viene liberato dalla memoria appena
        /// l'enumerator si posiziona a quello successivo
        /// </summary>
        ICmpEnum_FlussoPratica IHomeCmp_FlussoPratica.EnumCmp(int IdFindMode)
        {
            // Each record is released once the enumerator moves past it, so keep no references to
            // earlier items.
            return EnumCmp(IdFindMode);
        }

        /// <summary> Restituisce un IEnumerator in modalità "low resources" 
        /// relativamente alle caratteristiche del componente corrente:
        /// verranno ricercati o recuperati anche tutte le sottocollezioni
        /// legati ai componenti per mezzo di una visita di tutto 
        /// l'albero del componente root.
        /// Per poter riutilizzare gli enumerator creati da questo metodo
        /// è necessario sovrascriver il metodo GetNewEnumerator
        /// </summary>
        ICmpEnum_FlussoPratica IHomeCmp_FlussoPratica.EnumDeepCmp(int IdFindMode)
        {
            // This also walks the child collections of each root record. It costs more than
            // EnumCmp for the same IdFindMode.
            return EnumDeepCmp(IdFindMode);
        }
        #endregion

    }
}
