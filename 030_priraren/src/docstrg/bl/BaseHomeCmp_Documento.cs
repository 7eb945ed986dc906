using System.Collections.Generic;
using DorroNor.BlMng;
using DorroNor.CmpModel;
using priraren.docstrg.itfbl;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.docstrg.bl
{
    /// <summary>
    /// BL class: Documento
    /// </summary>
    [CmpComponentName("Documento")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Documento :
        BaseHomeCmp<priraren.docstrg.itfbl.ICmp_Documento, priraren.docstrg.itfbl.ILightCmp_Documento, priraren.docstrg.itfbl.ICmpColl_Documento, priraren.docstrg.itfbl.ICmpEnum_Documento>,
        priraren.docstrg.itfbl.IHomeCmp_Documento
    {
        #region properties

            /// <summary>
            /// Key property  IDDocumento
            /// </summary>
            [CmpKey((int)DefsHomeCmp_Documento.eKeys.IDDocumento, "", KeyRole.FindMode, KeyFindRule.Eq, KeyFindRule.Eq, KeySortRule.None)]
            [CmpPrimaryKey]
            [CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
            [CmpKeyEditMask("")]
            [CmpKeyRifLen(36)]
            [CmpKeyModelType(ModelTypes.Guid)]
            public System.Guid? IDDocumento
            {
                // The value is used as a find key under FindMode with equality matching, as
                // declared in the attributes.
                get { return (System.Guid?)base.GetKeyValue((int)DefsHomeCmp_Documento.eKeys.IDDocumento); }
                set { base.SetKeyValue((int)DefsHomeCmp_Documento.eKeys.IDDocumento, value); }
            }

            /// <summary>
            /// Key property  lDaReplicare
            /// </summary>
            [CmpKey((int)DefsHomeCmp_Documento.eKeys.lDaReplicare, "", KeyRole.FindMode, KeyFindRule.Eq, KeyFindRule.Eq, KeySortRule.None)]
            [CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
            [CmpKeyEditMask("")]
            [CmpKeyRifLen(1)]
            [CmpKeyModelType(ModelTypes.Bool)]
            public bool? lDaReplicare
            {
                // A filter key only; it is not a stored property of the document component.
                get { return (bool?)base.GetKeyValue((int)DefsHomeCmp_Documento.eKeys.lDaReplicare); }
                set { base.SetKeyValue((int)DefsHomeCmp_Documento.eKeys.lDaReplicare, value); }
            }

        #endregion
        #region constants
            /// <summary>
            /// Informazioni sui dati del database, create al primo uso
            /// </summary>
            private priraren.docstrg.itfbl.CmpDalDbInfo_Documento m_dalDbInfo;
            /// <summary>
            /// general purpose
            /// </summary>
            public priraren.docstrg.itfbl.CmpDalDbInfo_Documento Db
            {
                // Created lazily on first access and then reused for the life of this home.
                get
                {
                    // The check is not synchronized, so two threads reading this at the same time
                    // can each build their own instance.
                    if (m_dalDbInfo == null) { m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_Documento(base.GetDAL()); }
                    return m_dalDbInfo;
                }
            }
        #endregion
        #region DorroNor body
            /// <summary>
            /// The constants
            /// </summary>
            /// <returns></returns>
            public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
            {
                // The Documento home defines no constant groups.
                return new CmpConstantGroupDefs[]
                {
                };
            }

            /// <summary>
            /// Set the primary keys to the component
            /// </summary>
            /// <param name="cmp">the component that needs the prepared key</param>
            /// <param name="keys">the hashtable containing the keys values</param>
            protected override void SetPrimaryKeys(BaseCmp<priraren.docstrg.itfbl.ICmp_Documento> cmp, Hashtable keys)
            {
                ((BaseCmp_Documento)cmp).SetPrimaryKeys((System.Guid?)keys["IDDocumento"]);
            }
            #endregion

            #region Additional methods of the base class
            /// <summary>
            /// Find using an expression of a sub set of Cmp
            /// </summary>
            /// <param name="whereExpression">Finding expression</param>
            /// <returns></returns>
            priraren.docstrg.itfbl.ICmpColl_Documento priraren.docstrg.itfbl.IHomeCmp_Documento.FindCmp(Expression<Func<priraren.docstrg.itfbl.ICmp_Documento, bool>> whereExpression)
            {
                // Explicit interface implementation: it only narrows the return type and reaches
                // base.FindCmp through the IHomeCmp_Documento interface.
                return base.FindCmp(whereExpression);
            }


            /// <summary>
            /// Find all 
            /// </summary>
            /// <returns></returns>
            priraren.docstrg.itfbl.ICmpColl_Documento priraren.docstrg.itfbl.IHomeCmp_Documento.FindDeepCmp(int IdFindMode)
            {
                // IdFindMode is one of the idFM_ constants in DefsHomeCmp_Documento.
                return base.FindDeepCmp(IdFindMode);
            }

            /// <summary>
            /// Enum using generated statement for huge data counting
            /// </summary>
            /// <returns></returns>
            priraren.docstrg.itfbl.ICmpEnum_Documento priraren.docstrg.itfbl.IHomeCmp_Documento.EnumCmp(int IdFindMode)
            {
                // An enumerator is returned instead of a collection, so large result sets are not
                // loaded all at once.
                return base.EnumCmp(IdFindMode);
            }
            /// <summary>
            /// Find all 
            /// </summary>
            /// <returns></returns>
            priraren.docstrg.itfbl.ICmpEnum_Documento priraren.docstrg.itfbl.IHomeCmp_Documento.EnumDeepCmp(int IdFindMode)
            {
                // Same find mode as FindDeepCmp, but returned as an enumerator rather than a full
                // collection.
                return base.EnumDeepCmp(IdFindMode);
            }
        #endregion
    }
}
