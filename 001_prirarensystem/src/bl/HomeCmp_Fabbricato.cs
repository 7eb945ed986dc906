/*
 * Holds the search keys and database info for Fabbricato components, together with a light
 * read-only view of them. The four key properties read and write positional slots of the base key
 * store, and each position matches its CmpKey attribute. The Db accessor builds its
 * CmpDalDbInfo_Fabbricato from GetDAL on first use. The explicit IHomeCmp_Fabbricato methods and
 * the light class's GetCmp and GetDeepCmp call base members and cast the results to the Fabbricato
 * interfaces. SetPrimaryKeys carries only the Chiave entry of a key table into a component.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Extensions;
    using DorroNor.Data;
    using DorroNor.Diagnostics;
    using DorroNor.Util;
    using DorroNor.Platforms;
    using DorroNor.Validations;
    using DorroNor.Culture;
    using priraren.system.itfbl;

    using DatiPlur_ComusSys_CPT=ScrivaniaSerialization.DatiPlur.ComusSys;
    using DatiPlur_fnSystem_CPT=ScrivaniaSerialization.DatiPlur.fnSystem;


    /// <summary>
    /// Componente "Fabbricato" : individua un determinato immobile (i.e. un fabbricato).
    /// (Componente HOME-Like attualmente implementata in termini di BaseHomeCmp<ICmp_Fabbricato, ILightCmp_Fabbricato, ICmpColl_Fabbricato, ICmpEnum_Fabbricato>.)
    /// </summary>
    [CmpComponentName(@"Fabbricato")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract /*bp28pp*/ partial class BaseHomeCmp_Fabbricato:
    BaseHomeCmp<priraren.system.itfbl.ICmp_Fabbricato, priraren.system.itfbl.ILightCmp_Fabbricato, priraren.system.itfbl.ICmpColl_Fabbricato, priraren.system.itfbl.ICmpEnum_Fabbricato>,
    priraren.system.itfbl.IHomeCmp_Fabbricato
    {
        /// <summary>
        /// Cached database info that stays null until Db is first read and is then reused by this
        /// home object.
        /// </summary>
        private priraren.system.itfbl.CmpDalDbInfo_Fabbricato m_dalDbInfo;
        /// <summary>
        /// Chiave numerica dell'Oggetto
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public System.Nullable<int> Chiave
        {
            get
            {
                // Reads key slot 0 as int?, so a null slot gives null.
                return (System.Nullable<int>)GetKeyValue(0);
            }
            set
            {
                // Writes slot 0, the slot marked CmpPrimaryKey, so the position must stay in line
                // with CmpKey(0).
                SetKeyValue(0, value);
            }
        }

        /// <summary>
        /// Indentificativo univoco dell'oggetto
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public System.Nullable<System.Guid> GuidOggetto
        {
            get
            {
                // Slot 1 is read as Guid?, although the key format attribute is String with length
                // 36.
                return (System.Nullable<System.Guid>)GetKeyValue(1);
            }
            set
            {
                SetKeyValue(1, value);
            }
        }

        /// <summary>
        /// Free-text key in slot 2, stored and returned as a plain string with no conversion.
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public System.String UserQuery
        {
            get
            {
                return (System.String)GetKeyValue(2);
            }
            set
            {
                SetKeyValue(2, value);
            }
        }

        /// <summary>
        /// String key in slot 3. It is separate from the Chiave primary key, and SetPrimaryKeys
        /// does not pass it on.
        /// </summary>
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public System.String IDAnagrafica
        {
            get
            {
                return (System.String)GetKeyValue(3);
            }
            set
            {
                SetKeyValue(3, value);
            }
        }

        public priraren.system.itfbl.CmpDalDbInfo_Fabbricato Db
        {
            get
            {
                // GetDAL is called only on the first read of Db, and later reads return the same
                // instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Fabbricato(GetDAL());
                return m_dalDbInfo;
            }
        }

        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Builds a new three-element array on each call, pairing each values table from
            // DefsCmp_Fabbricato with its group name and description.
            return
                new CmpConstantGroupDefs[]
                {
                    priraren.system.itfbl.DefsCmp_Fabbricato.TIPO_INTEROPORZIONE_VALUES.ToConstantGroupDefs(@"TIPO_INTEROPORZIONE", "Tipologie di accatastamento I/P"),
                    priraren.system.itfbl.DefsCmp_Fabbricato.TIPO_TERRENIURBANO_VALUES.ToConstantGroupDefs(@"TIPO_TERRENIURBANO", "Tipologie di accatastamento T/U"),
                    priraren.system.itfbl.DefsCmp_Fabbricato.TIPO_RURALE_VALUES.ToConstantGroupDefs(@"TIPO_RURALE", "Tipologie di fabbricato rurale"),
                };
        }
        /// <summary>
        /// Only the "Chiave" entry of keys is used. A missing entry comes back from the Hashtable
        /// as null and becomes a null int?, an entry of another type throws InvalidCastException,
        /// and cmp must be a BaseCmp_Fabbricato or the first cast throws.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_Fabbricato> cmp, Hashtable keys)
        {
            ((BaseCmp_Fabbricato)cmp).SetPrimaryKeys((System.Nullable<int>)keys[@"Chiave"]);
        }
        /// <summary>
        /// This constructor is protected and parameterless, so instances are created only through
        /// derived classes.
        /// </summary>
        protected BaseHomeCmp_Fabbricato()
        {
        }
        priraren.system.itfbl.ICmpColl_Fabbricato priraren.system.itfbl.IHomeCmp_Fabbricato.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_Fabbricato, bool>> whereExpression)
        {
            // Runs the base FindCmp with the LINQ expression and casts the resulting collection to
            // the typed interface.
            return (priraren.system.itfbl.ICmpColl_Fabbricato)this.FindCmp(whereExpression);
        }
        priraren.system.itfbl.ICmpColl_Fabbricato priraren.system.itfbl.IHomeCmp_Fabbricato.FindDeepCmp(int IdFindMode)
        {
            // Uses the same pattern for a deep search by find mode.
            return (priraren.system.itfbl.ICmpColl_Fabbricato)this.FindDeepCmp(IdFindMode);
        }
        priraren.system.itfbl.ICmpEnum_Fabbricato priraren.system.itfbl.IHomeCmp_Fabbricato.EnumCmp(int IdFindMode)
        {
            // Enumerates with the given find mode, and the cast requires the base result to
            // implement ICmpEnum_Fabbricato.
            return (priraren.system.itfbl.ICmpEnum_Fabbricato)this.EnumCmp(IdFindMode);
        }
        priraren.system.itfbl.ICmpEnum_Fabbricato priraren.system.itfbl.IHomeCmp_Fabbricato.EnumDeepCmp(int IdFindMode)
        {
            // Deep variant of EnumCmp with the same cast requirement.
            return (priraren.system.itfbl.ICmpEnum_Fabbricato)this.EnumDeepCmp(IdFindMode);
        }
    }

    [DorroNor.Engine.SlcConfigObj()]
    [CmpComponentName(@"Fabbricato")]
    public abstract /*bp28pp*/ partial class BaseLightCmp_Fabbricato:
    BaseLightCmp<ICmp_Fabbricato>,
    priraren.system.itfbl.ILightCmp_Fabbricato
    {
        /// <summary>
        /// The light view is built from a CmpLightState and a reference name, both passed straight
        /// to BaseLightCmp.
        /// </summary>
        public BaseLightCmp_Fabbricato(CmpLightState state, string rifName):
        base(state, rifName)
        {
        }

        /// <summary>
        /// Chiave numerica dell'Oggetto
        /// </summary>
        [CmpProperty((int)DefsCmp_Fabbricato.eProperties.Chiave)]
        [CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_Fabbricato.eKeys.Chiave)]
        public virtual System.Nullable<int> Chiave
        {
            get
            {
                // Read-only, since the light component exposes Chiave without a setter and reads
                // it through the DefsCmp_Fabbricato property index.
                return (System.Nullable<int>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Chiave);
            }
        }

        /// <summary>
        /// Indentificativo univoco dell'oggetto
        /// </summary>
        [CmpProperty((int)DefsCmp_Fabbricato.eProperties.GuidOggetto)]
        public virtual System.Nullable<System.Guid> GuidOggetto
        {
            get
            {
                // Read-only object Guid, unboxed to Guid? so a null slot gives null.
                return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.GuidOggetto);
            }
        }

        priraren.system.itfbl.ICmp_Fabbricato priraren.system.itfbl.ILightCmp_Fabbricato.GetCmp()
        {
            // Returns the base GetCmp result as ICmp_Fabbricato.
            return (priraren.system.itfbl.ICmp_Fabbricato)this.GetCmp();
        }
        priraren.system.itfbl.ICmp_Fabbricato priraren.system.itfbl.ILightCmp_Fabbricato.GetDeepCmp()
        {
            // Same as GetCmp, but through the base's deep variant.
            return (priraren.system.itfbl.ICmp_Fabbricato)this.GetDeepCmp();
        }
    }
}
