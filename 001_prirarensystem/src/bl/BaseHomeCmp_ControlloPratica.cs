/*
 * Defines the abstract home object for ControlloPratica components, which holds search key values,
 * supplies database info and constant groups, and returns typed collections and enumerators. The
 * eight key properties are stored by position through GetKeyValue and SetKeyValue at indices 0 to
 * 7, and only the first four carry CmpPrimaryKey. SetPrimaryKeys copies those four, by name, from
 * a hashtable onto a concrete component. The explicit IHomeCmp_ControlloPratica members forward
 * the find and enum calls to BaseHomeCmp and return its results under the ControlloPratica
 * interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.GeneralUtils;

namespace priraren.system.bl
{
    /// <summary>
    /// Classe base per l'oggetto ControlloPratica Home.
    /// </summary>
    [CmpComponentName(DefsCmp_ControlloPratica.COMPONENT_NAME)]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_ControlloPratica
      : BaseHomeCmp<ICmp_ControlloPratica, ILightCmp_ControlloPratica, ICmpColl_ControlloPratica, ICmpEnum_ControlloPratica>
      , IHomeCmp_ControlloPratica
    {
        /// <summary>
        /// Cache for the database info object, which stays null until Db is first read.
        /// </summary>
        private CmpDalDbInfo_ControlloPratica m_dalDbInfo = null;

        /// <summary>
        /// The slot index passed to GetKeyValue and SetKeyValue matches the CmpKey index. The
        /// getter casts the stored object to int?, so a boxed value of another numeric type in slot
        /// 0 throws InvalidCastException on read.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(1)]
        public int? AnnoImposta
        {
            get { return (int?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string TipoControllo
        {
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        [CmpKey(2)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(10)]
        [CmpKeyModelType(4)]
        public string TipoDichiarazione
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        [CmpKey(3)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string CFDichiarante
        {
            get { return (string)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        /// <summary>
        /// GlobalID and the keys after it lack CmpPrimaryKey, so SetPrimaryKeys does not copy them
        /// onto a component.
        /// </summary>
        [CmpKey(4)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public Guid? GlobalID
        {
            get { return (Guid?)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }

        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string CFConiuge
        {
            get { return (string)GetKeyValue(5); }
            set { SetKeyValue(5, value); }
        }

        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string CFCollegato
        {
            get { return (string)GetKeyValue(6); }
            set { SetKeyValue(6, value); }
        }

        [CmpKey(7)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public string UserQuery
        {
            get { return (string)GetKeyValue(7); }
            set { SetKeyValue(7, value); }
        }

        /// <summary>
        /// Informazioni sul database per il componente.
        /// </summary>
        public CmpDalDbInfo_ControlloPratica Db
        {
            // Built lazily: the first read creates the info object from GetDAL(), and later reads
            // return that same instance without calling GetDAL() again.
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_ControlloPratica(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Returns a new array of ten groups on every call. Each group pairs a value set from
        /// DefsCmp_ControlloPratica with a group code and a description. The two corrective-action
        /// groups share the description "azioni correttive" and differ only by code.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_CONTROLLO_VALUES,"TIPO_CONTROLLO","tipi di controllo"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.ESITI_CONTATTO_VALUES,"ESITI_CONTATTO","esiti di contatto"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.ESITI_VERIFICA_OPERATORE_VALUES,"ESITI_VERIFICA_OPERATORE","esiti verifica operatore"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_VALUES,"TIPO_AZIONI_CORRETTIVE","azioni correttive"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.ESITI_CONTROLLO_AdE_VALUES,"ESITI_CONTROLLO_AdE","esiti controllo ade"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_VALUES,"TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI","azioni correttive"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_AZIONI_CAAF_VALUES,"TIPO_AZIONI_CAAF","azioni fatte dal caaf"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.ESITI_FINALI_AdE_VALUES,"ESITI_FINALI_AdE","esiti finali ade"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_DICHIARAZIONE_VALUES,"TIPO_DICHIARAZIONE","tipi di dichiarazione"),
            UtilsCmp.ToConstantGroupDefs(DefsCmp_ControlloPratica.TIPO_STATO_LAVORAZIONE_VALUES,"TIPO_STATO_LAVORAZIONE","tipi lavorazione")};
        }

        /// <summary>
        /// The cast to BaseCmp_ControlloPratica throws InvalidCastException for any other component
        /// type. A key missing from the hashtable reads as null, so a table holding only
        /// AnnoImposta = 2020 sets the other three keys to null. A non-int AnnoImposta value also
        /// throws on its cast.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_ControlloPratica> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_ControlloPratica)cmp).SetPrimaryKeys(
              (int?)keys["AnnoImposta"],
              (string)keys["TipoControllo"],
              (string)keys["TipoDichiarazione"],
              (string)keys["CFDichiarante"]);
        }

        /// <summary>
        /// Passes the predicate unchanged to BaseHomeCmp.FindCmp and returns its result as the
        /// ControlloPratica collection type.
        /// </summary>
        ICmpColl_ControlloPratica IHomeCmp_ControlloPratica.FindCmp(Expression<Func<ICmp_ControlloPratica, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        /// <summary>
        /// The find mode identifier goes straight to the base, and the two enum members below
        /// likewise add no logic of their own.
        /// </summary>
        ICmpColl_ControlloPratica IHomeCmp_ControlloPratica.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_ControlloPratica IHomeCmp_ControlloPratica.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_ControlloPratica IHomeCmp_ControlloPratica.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
}
