using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{


    /// <summary>
    /// Componente di tipo HomeCmp_RegistroDelega.
    /// </summary>
    /// <remarks>
    /// Nota: i metodi abilitabili nell'interfaccia CmpComponent (by default si intende tutto abilitato): 
    /// SUPPORT_CmpInternalRef = usa una classe BaseCmpInternalRef_RegistroDelega separata per implementare ICmpInternalRef (implementarla nella sottoclasse)
    /// SUPPORT_GetText = sovrascrive la implementazione di default di GetText (implementarla nella sottoclasse)
    /// SUPPORT_ToForm= sovrascrive la implementazione di default di ToForm (implementarla nella sottoclasse)
    /// SUPPORT_FromForm= sovrascrive la implementazione di default di FromForm (implementarla nella sottoclasse)
    /// SUPPORT_Meta = metodi da implementare per i meta dati
    /// </remarks>
    [CmpComponentName("RegistroDelega"), CmpComponentInsAllowed, CmpComponentRmvAllowed, CmpLightComponent]
    public abstract class BaseHomeCmp_RegistroDelega : BaseHomeCmp<ICmp_RegistroDelega, ILightCmp_RegistroDelega, ICmpColl_RegistroDelega, ICmpEnum_RegistroDelega>, IHomeCmp_RegistroDelega
    {
        /// <summary>
        /// Cached per instance and built on first use of Db, so the data-access layer is only
        /// requested when the property is read.
        /// </summary>
        CmpDalDbInfo_RegistroDelega m_dalDbInfo;

        /// <summary>
        /// Campo chiave IDAnagrafica (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
        public String IDAnagrafica
        {
            // Ordinal 0 must match CmpKey(0) above; the cast to string fails if a non-string value
            // was stored at this slot.
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        /// <summary>
        /// Campo chiave AnnoReddito (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Int), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
        public Int32? AnnoReddito
        {
            // Key ordinals 0 to 3 carry CmpPrimaryKey; they are the four values SetPrimaryKeys
            // passes on, in this order.
            get { return (Int32?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
        /// <summary>
        /// Campo chiave SceltaDelega (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(50), CmpKeyModelType(4)]
        public String SceltaDelega
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }
        /// <summary>
        /// Campo chiave Progressivo (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(3), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Int), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
        public Int32? Progressivo
        {
            get { return (Int32?)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }
        /// <summary>
        /// Campo chiave IDDelega (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(4), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
        public Guid? IDDelega
        {
            // Ordinals 4 and 5 are keys without CmpPrimaryKey, so SetPrimaryKeys never sets them.
            get { return (Guid?)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }
        /// <summary>
        /// Campo chiave UserQuery (l'ordinale di chiave inizia da zero)
        /// </summary>
        [CmpKey(5), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4)]
        public String UserQuery
        {
            // CmpKeyRifLen(-1) here, unlike the fixed lengths of the other keys.
            get { return (string)GetKeyValue(5); }
            set { SetKeyValue(5, value); }
        }
        /// <summary>
        /// Riferimento alla classe di interfaccia a DB
        /// </summary>
        public CmpDalDbInfo_RegistroDelega Db
        {
            get
            {
                // Not synchronised: two threads reading Db at the same time may each build an
                // instance, and the last write wins.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_RegistroDelega(GetDAL());
                return m_dalDbInfo;
            }
        }
        
        /// <summary>
        /// Restituzione delle definizioni di gruppi di costanti di questo oggetto (null se non presenti).
        /// </summary>
        /// <returns>Elenco di oggetti CmpConstantGroupDefs</returns>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Three groups: TIPI_SCELTE and TIPI_ESITI_AGENZIA hold string values, TIPI_SCARICO
            // holds int values, matching the generic argument of each call.
            return new[]{
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_RegistroDelega.TIPI_SCELTE_VALUES, "TIPI_SCELTE", "Tipologie di scelte del consenso al prelievo del precompilato", new int[0]),
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_VALUES, "TIPI_ESITI_AGENZIA", "Tipi esiti agenzia", new int[0]),
                UtilsCmp.ToConstantGroupDefs<int>(DefsCmp_RegistroDelega.TIPI_SCARICO_VALUES, "TIPI_SCARICO", "Tipo scarico", new int[0])
            };
        }

        /// <summary>
        /// Impostazione delle chiavi primarie di un componente.
        /// </summary>
        /// <param name="cmp">Componente di cui impostare le chiavi</param>
        /// <param name="keys">Valori delle chiavi da impostare</param>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_RegistroDelega> cmp, Hashtable keys)
        {
            ((BaseCmp_RegistroDelega)cmp).SetPrimaryKeys(
                (String)keys["IDAnagrafica"],
                (Int32?)keys["AnnoReddito"],
                (String)keys["SceltaDelega"],
                (Int32?)keys["Progressivo"]);
        }

        #region Explicit implementations

        /// <summary>
        /// Only FindCmp is returned without a cast; the other three cast the base result and throw
        /// InvalidCastException if it is not the typed collection or enumerator.
        /// </summary>
        ICmpColl_RegistroDelega IHomeCmp_RegistroDelega.FindCmp(Expression<Func<ICmp_RegistroDelega, Boolean>> whereExpression)                 {  return base.FindCmp(whereExpression);  }
        /// <summary>
        /// IdFindMode is passed to the base unchanged.
        /// </summary>
        ICmpColl_RegistroDelega IHomeCmp_RegistroDelega.FindDeepCmp(Int32 IdFindMode)                                                           {  return (ICmpColl_RegistroDelega)base.FindDeepCmp(IdFindMode);  }
        ICmpEnum_RegistroDelega IHomeCmp_RegistroDelega.EnumCmp(Int32 IdFindMode)                                                               {  return (ICmpEnum_RegistroDelega)base.EnumCmp(IdFindMode);  }
        ICmpEnum_RegistroDelega IHomeCmp_RegistroDelega.EnumDeepCmp(Int32 IdFindMode)                                                           {  return (ICmpEnum_RegistroDelega)base.EnumDeepCmp(IdFindMode);  }
        
        #endregion

        #region Custom extensions
        #endregion
    }

}
