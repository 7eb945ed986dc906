/*
 * Abstract home for RegistroCu components that ties the full component, light form, collection and
 * enumerator types together through BaseHomeCmp's generic parameters. Search keys are properties
 * stored by slot index in the base key store: slot 0 holds IDRegistro, the primary key, and slot 1
 * holds UserQuery. Db builds a table-info object from the home's DAL on first use, and the typed
 * finder methods forward to the base finders.
 */
using FnDocStorageBase.itfbl;
using ZalbeLor;
using ZalbeLor.itfbl;
using DorroNor.CmpModel;
using DorroNor.Corba;
using DorroNor.Engine;
using SlcNs.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using DorroNor.Sql;

using priraren.activityapp.itfbl;
using priraren.context.itfbl;
using priraren.documentale.itfbl;
using priraren.security.itfbl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    //BaseHome
    [CmpComponentName("RegistroCu")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_RegistroCu : BaseHomeCmp<ICmp_RegistroCu, ILightCmp_RegistroCu, ICmpColl_RegistroCu, ICmpEnum_RegistroCu>, IHomeCmp_RegistroCu
    {
        //KEYS START

        [CmpKey(0)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        [CmpPrimaryKey]
        public Nullable<int> IDRegistro
        {
            // The unboxing cast accepts only a boxed int or null in slot 0; any other stored type
            // throws InvalidCastException.
            get { return (Nullable<int>)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.TEXT)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public string UserQuery
        {
            // Slot 1 here matches CmpKey(1) above; a non-string value in that slot makes the cast
            // throw.
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
        //KEYS END

        CmpDalDbInfo_RegistroCu m_dalDbInfo = null;
        /// <summary>
        /// Built from GetDAL() on first read and cached in m_dalDbInfo, so every later read returns
        /// the same object.
        /// </summary>
        public CmpDalDbInfo_RegistroCu Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_RegistroCu(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Publishes four constant groups from DefsCmp_RegistroCu, each paired with a group name
        /// and a description text.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {
                DefsCmp_RegistroCu.TIPI_SCELTE_VALUES.ToConstantGroupDefs("TIPI_SCELTE", "Tipologie di scelte del consenso al prelievo del precompilato"),
                DefsCmp_RegistroCu.TIPI_SCARICO_VALUES.ToConstantGroupDefs("TIPI_SCARICO", "Tipo scarico"),
                DefsCmp_RegistroCu.TIPI_AZIONI_CU_INPS_VALUES.ToConstantGroupDefs("TIPI_AZIONI_CU_INPS", "Tipo Azione Inps"),
                DefsCmp_RegistroCu.TIPI_RISPOSTE_CU_INPS_VALUES.ToConstantGroupDefs("TIPI_RISPOSTE_CU_INPS", "Tipo Risposte Inps"),
            };
        }

        /// <summary>
        /// Reads only the "IDRegistro" entry; a missing entry gives null from the Hashtable and so
        /// a null key, and cmp must be a BaseCmp_RegistroCu or the cast throws.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_RegistroCu> cmp, Hashtable keys)
        {
            ((BaseCmp_RegistroCu)cmp).SetPrimaryKeys(
              (Nullable<int>)keys["IDRegistro"]);
        }

        /// <summary>
        /// These explicit implementations return the typed collection or enumerator and pass their
        /// argument unchanged to the base finder.
        /// </summary>
        ICmpColl_RegistroCu IHomeCmp_RegistroCu.FindCmp(Expression<Func<ICmp_RegistroCu, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        ICmpColl_RegistroCu IHomeCmp_RegistroCu.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_RegistroCu IHomeCmp_RegistroCu.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_RegistroCu IHomeCmp_RegistroCu.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

    }
}
