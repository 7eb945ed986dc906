/*
 * Holds the lookup side of RegistroIncaricoDelega components: typed key properties stored by
 * position through GetKeyValue and SetKeyValue, a database info object built once on demand,
 * constant-group definitions, and explicit interface members that forward to the generic base so
 * callers get the typed collection and enumerator interfaces. Subclasses must supply
 * BuildHomeBackUp. SetPrimaryKeys copies the five primary key values from a name-keyed Hashtable
 * onto a component, matching key positions 0 to 4.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    [CmpComponentName("RegistroIncaricoDelega")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_RegistroIncaricoDelega : BaseHomeCmp<ICmp_RegistroIncaricoDelega, ILightCmp_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelega>, IHomeCmp_RegistroIncaricoDelega
    {
        #region ---------------------- Proprieta' incapsulate
        /// <summary>
        /// Key positions 0 to 4 carry CmpPrimaryKey and together form the primary key, while
        /// positions 5 and 6 are keys without it. Each getter casts the stored object, so this slot
        /// must hold a string or null.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// Numeric key read back as int?, so an empty slot yields null rather than throwing.
        /// </summary>
        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? AnnoDelega
        {
            get { return (int?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        [CmpKey(2)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string SceltaDelega
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        [CmpKey(3)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string Servizio
        {
            get { return (string)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        [CmpKey(4)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? Progressivo
        {
            get { return (int?)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }

        /// <summary>
        /// IDDelega is a key but not part of the primary key, so SetPrimaryKeys does not copy it.
        /// </summary>
        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public Guid? IDDelega
        {
            get { return (Guid?)GetKeyValue(5); }
            set { SetKeyValue(5, value); }
        }

        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public string UserQuery
        {
            get { return (string)GetKeyValue(6); }
            set { SetKeyValue(6, value); }
        }

        /// <summary>
        /// Built from GetDAL() on the first read of Db and then reused for every later read on this
        /// instance.
        /// </summary>
        CmpDalDbInfo_RegistroIncaricoDelega m_dalDbInfo;
        public CmpDalDbInfo_RegistroIncaricoDelega Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_RegistroIncaricoDelega(GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        #endregion


        #region ---------------------- Metodi da implementare nelle classi figlie 
        public abstract IHomeCmp_RegistroIncaricoDelega BuildHomeBackUp();
        #endregion


        #region ---------------------- Metodi da riscrivere nelle classi figlie
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns exactly one group, TIPI_SCELTE, built from
            // DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_VALUES.
            return new CmpConstantGroupDefs[] 
            {
                UtilsCmp.ToConstantGroupDefs(DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_VALUES,"TIPI_SCELTE","Tipologie di scelte del consenso al prelievo del precompilato")
             };

        }

        /// <summary>
        /// Looks up each value by property name: a missing name yields null, while a value of the
        /// wrong type makes its cast throw InvalidCastException. The cast to
        /// BaseCmp_RegistroIncaricoDelega also throws if cmp is another component type.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_RegistroIncaricoDelega>cmp, Hashtable keys)
        {
            ((BaseCmp_RegistroIncaricoDelega)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"],(int?)keys["AnnoDelega"],(string)keys["SceltaDelega"], (string)keys["Servizio"], (int?)keys["Progressivo"]);
        }
        #endregion


        #region ---------------------- Interfaccia IHomeCmp_RegistroIncaricoDelega
        /// <summary>
        /// Each explicit member forwards to the generic base, which already returns the typed
        /// collection or enumerator, so the interface is met without further conversion.
        /// </summary>
        ICmpColl_RegistroIncaricoDelega IHomeCmp_RegistroIncaricoDelega.FindCmp(Expression<Func<ICmp_RegistroIncaricoDelega, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_RegistroIncaricoDelega IHomeCmp_RegistroIncaricoDelega.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_RegistroIncaricoDelega IHomeCmp_RegistroIncaricoDelega.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_RegistroIncaricoDelega IHomeCmp_RegistroIncaricoDelega.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion

    } // fine classe BaseHomeCmp_RegistroIncaricoDelega
} // fine namespace priraren.system.bl
