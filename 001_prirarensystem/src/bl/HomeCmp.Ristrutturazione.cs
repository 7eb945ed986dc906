/*
 * Describes the Ristrutturazione component through position-indexed slots, where three primary-key
 * properties and five further column properties read and write slots 0 to 7 through GetKeyValue
 * and SetKeyValue. A DAL summary object is built lazily on first access to Db.
 * GetCmpConstantGroupDefs lists the constant groups the component uses. SetPrimaryKeys copies the
 * three keys from a name-keyed Hashtable into a component. The explicit interface methods cast the
 * results of the inherited find and enumerate calls to the Ristrutturazione-specific collection
 * and enumerator interfaces.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [CmpComponentName("Ristrutturazione")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Ristrutturazione : BaseHomeCmp<ICmp_Ristrutturazione, ILightCmp_Ristrutturazione, ICmpColl_Ristrutturazione, ICmpEnum_Ristrutturazione>, IHomeCmp_Ristrutturazione
    {
        #region Keys
        /// <summary>
        /// Slots 0, 1 and 2 together form the composite primary key IDAnagrafica, Chiave,
        /// Progressivo. The index given in CmpKey must match the index passed to GetKeyValue and
        /// SetKeyValue, so both have to change together if a slot is added or reordered.
        /// </summary>
        [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Character), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
        public string IDAnagrafica
        {
            get
            {
                // The cast works only if the slot holds a string or null; any other stored type
                // throws InvalidCastException.
                return (string)(GetKeyValue(0));
            }

            set
            {
                SetKeyValue(0, value);
            }
        }

        [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
        public int? Chiave
        {
            get
            {
                // Unboxing to int? returns null for an empty slot, but a boxed value of another
                // numeric type, such as a long, throws InvalidCastException because unboxing needs
                // the exact type.
                return (int?)(GetKeyValue(1));
            }

            set
            {
                SetKeyValue(1, value);
            }
        }

        [CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
        public int? Progressivo
        {
            get
            {
                return (int?)(GetKeyValue(2));
            }

            set
            {
                SetKeyValue(2, value);
            }
        }
        #endregion

        #region Columns
        /// <summary>
        /// Slots 3 to 7 use the same slot mechanism but lack CmpPrimaryKey, so they are not part of
        /// the identity. Guid columns are declared as Character with length 36, which is the length
        /// of a hyphenated GUID string.
        /// </summary>
        [CmpKey(3), CmpKeyFormat(CmpDataFormat.Character), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
        public Guid? IDOnere
        {
            get
            {
                // Unboxing needs a stored Guid or null; a GUID held as its 36-character string
                // would throw InvalidCastException here.
                return (Guid?)(GetKeyValue(3));
            }

            set
            {
                SetKeyValue(3, value);
            }
        }

        [CmpKey(4), CmpKeyFormat(CmpDataFormat.Character), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
        public Guid? IDImmobile
        {
            get
            {
                return (Guid?)(GetKeyValue(4));
            }

            set
            {
                SetKeyValue(4, value);
            }
        }

        [CmpKey(5), CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
        public int? AnnoSpesaRistrutturazione
        {
            get
            {
                return (int?)(GetKeyValue(5));
            }

            set
            {
                SetKeyValue(5, value);
            }
        }

        [CmpKey(6), CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
        public int? TipoPeriodoSpesa
        {
            get
            {
                return (int?)(GetKeyValue(6));
            }

            set
            {
                SetKeyValue(6, value);
            }
        }

        [CmpKey(7), CmpKeyFormat(CmpDataFormat.Character), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
        public Guid? IDInterventoSuperBonusTrainante
        {
            get
            {
                return (Guid?)(GetKeyValue(7));
            }

            set
            {
                SetKeyValue(7, value);
            }
        }
        #endregion

        /// <summary>
        /// Informazioni riassuntive sui dati presenti nel DB, per i workers
        /// </summary>
        private CmpDalDbInfo_Ristrutturazione m_dalDbInfo = null;
        public CmpDalDbInfo_Ristrutturazione Db
        {
            get
            {
                // The object is created on the first read, so GetDAL() is called only then, and
                // later reads return the same instance.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Ristrutturazione(GetDAL());
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Elenco gruppi di costanti (e relativi valori ammessi) che vengono utilizzati nel componente Ristrutturazione
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // A new list is built on every call. It holds six groups in this order, each pairing a
            // value set from DefsCmp_Ristrutturazione with a group key and a description.
            List<CmpConstantGroupDefs> groups = new List<CmpConstantGroupDefs>();
            groups.Add(DefsCmp_Ristrutturazione.TIPI_INTERVENTO_VALUES.ToConstantGroupDefs("TIPI_INTERVENTO", "Tipo di intervento"));
            groups.Add(DefsCmp_Ristrutturazione.TIPI_DIRITTO_ME_VALUES.ToConstantGroupDefs("TIPI_DIRITTO_ME", "Tipi diritto mobili elettrodomestici"));
            groups.Add(DefsCmp_Ristrutturazione.TIPI_INIZIO_LAVORI_VALUES.ToConstantGroupDefs("TIPI_INIZIO_LAVORI", "Tipo di inizio lavori"));
            groups.Add(DefsCmp_Ristrutturazione.TIPI_LAVORI_ESEGUIDI_DA_VALUES.ToConstantGroupDefs("TIPI_LAVORI_ESEGUIDI_DA", "Tipi lavori eseguiti da"));
            groups.Add(DefsCmp_Ristrutturazione.TIPI_PERIODI_SPESA_VALUES.ToConstantGroupDefs("TIPI_PERIODI_SPESA", "Tipi periodi di spesa"));
            groups.Add(DefsCmp_Ristrutturazione.TIPI_INTERVENTI_PARTICOLARI_VALUES.ToConstantGroupDefs("TIPI_INTERVENTI_PARTICOLARI", "Tipi interventi particolari"));
            return groups;
        }

        #region Other methods
        protected override void SetPrimaryKeys(BaseCmp<ICmp_Ristrutturazione> cmp, Hashtable keys)
        {
            ((BaseCmp_Ristrutturazione)cmp).SetPrimaryKeys((string)(keys["IDAnagrafica"]),
                (int?)(keys["Chiave"]),
                (int?)(keys["Progressivo"]));
        }

        // Uso questi metodi per nascondere nell'intellisense i metodi non documentati
        #region Espliciti
        ICmpColl_Ristrutturazione IHomeCmp_Ristrutturazione.FindCmp(Expression<Func<ICmp_Ristrutturazione, bool>> whereExpression)
        {
            // The base returns a more general collection type. The cast throws
            // InvalidCastException if the object produced does not implement
            // ICmpColl_Ristrutturazione, and the same holds for the three methods below.
            return (ICmpColl_Ristrutturazione)base.FindCmp(whereExpression);
        }

        ICmpColl_Ristrutturazione IHomeCmp_Ristrutturazione.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_Ristrutturazione)base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_Ristrutturazione IHomeCmp_Ristrutturazione.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_Ristrutturazione)base.EnumCmp(IdFindMode);
        }

        ICmpEnum_Ristrutturazione IHomeCmp_Ristrutturazione.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_Ristrutturazione)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
        #endregion
    }
}
