/*
 * Defines the search side of the Utente component: eighteen positional key slots, numbered 0 to
 * 17, that hold filter values for queries, plus access to the data layer and typed wrappers around
 * the base find and enumerate methods. Each key property reads and writes its slot through
 * GetKeyValue and SetKeyValue, and the attributes on it give the format, model type and length the
 * engine uses for that slot. The IHomeCmp_Utente find methods delegate to BaseHomeCmp and narrow
 * the result to the Utente collection or enumerator types. The class attributes mark the component
 * as allowing insertion and removal and as having a light variant.
 */
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("Utente")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent()]
    public abstract class BaseHomeCmp_Utente : BaseHomeCmp<ICmp_Utente, ILightCmp_Utente, ICmpColl_Utente, ICmpEnum_Utente>, IHomeCmp_Utente
    {

        /// <summary>
        /// Filled by the Db property on its first read and reused afterwards; it stays null until
        /// then.
        /// </summary>
        private CmpDalDbInfo_Utente m_dalDbInfo;
        /// <summary>
        /// Slot 0 is the only key marked as primary key. Each getter casts the stored object
        /// directly, so a slot holding a value of another type throws InvalidCastException instead
        /// of being converted.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string IDAnagrafica
        {
            get
            {
                return (string)GetKeyValue(0);
            }
            set
            {
                SetKeyValue(0, value);
            }
        }

        /// <summary>
        /// Slots 1 to 17 carry no primary-key attribute; they are plain filter values alongside
        /// IDAnagrafica.
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(60)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string Cognome
        {
            get
            {
                return (string)GetKeyValue(1);
            }
            set
            {
                SetKeyValue(1, value);
            }
        }

        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(60)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string Nome
        {
            get
            {
                return (string)GetKeyValue(2);
            }
            set
            {
                SetKeyValue(2, value);
            }
        }

        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string cFiscale
        {
            get
            {
                return (string)GetKeyValue(3);
            }
            set
            {
                SetKeyValue(3, value);
            }
        }

        /// <summary>
        /// Nullable value-type slots such as this one return null when the slot is empty, since
        /// casting a null object to int? yields null; a boxed long or short in the slot would still
        /// fail the cast.
        /// </summary>
        [CmpKey(4)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(CmpModelType.Int)]
        public int? MaxRows
        {
            get
            {
                return (int?)GetKeyValue(4);
            }
            set
            {
                SetKeyValue(4, value);
            }
        }

        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(11)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string PIva
        {
            get
            {
                return (string)GetKeyValue(5);
            }
            set
            {
                SetKeyValue(5, value);
            }
        }

        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(60)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string RagSociale
        {
            get
            {
                return (string)GetKeyValue(6);
            }
            set
            {
                SetKeyValue(6, value);
            }
        }

        [CmpKey(7)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpModelType.Byte)]
        public byte? cTipoAnagrafica
        {
            get
            {
                return (byte?)GetKeyValue(7);
            }
            set
            {
                SetKeyValue(7, value);
            }
        }

        [CmpKey(8)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string cLocalitaIrpefResidenza
        {
            get
            {
                return (string)GetKeyValue(8);
            }
            set
            {
                SetKeyValue(8, value);
            }
        }

        [CmpKey(9)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string cLocalitaIrpefNascita
        {
            get
            {
                return (string)GetKeyValue(9);
            }
            set
            {
                SetKeyValue(9, value);
            }
        }

        [CmpKey(10)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(CmpModelType.Int)]
        public int? cTipologiaStrada
        {
            get
            {
                return (int?)GetKeyValue(10);
            }
            set
            {
                SetKeyValue(10, value);
            }
        }

        [CmpKey(11)]
        [CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpModelType.Bool)]
        public bool? lPersonaGiuridica
        {
            get
            {
                return (bool?)GetKeyValue(11);
            }
            set
            {
                SetKeyValue(11, value);
            }
        }

        [CmpKey(12)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string cSesso
        {
            get
            {
                return (string)GetKeyValue(12);
            }
            set
            {
                SetKeyValue(12, value);
            }
        }

        /// <summary>
        /// The only slot with a reference length of -1, unlike the fixed lengths given to every
        /// other string slot.
        /// </summary>
        [CmpKey(13)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string UserQuery
        {
            get
            {
                return (string)GetKeyValue(13);
            }
            set
            {
                SetKeyValue(13, value);
            }
        }

        /// <summary>
        /// The getter expects slot 14 to hold a boxed DateTime or null; any other stored type fails
        /// the cast.
        /// </summary>
        [CmpKey(14)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(8)]
        [CmpKeyModelType(CmpModelType.Date)]
        public DateTime? dtNascita
        {
            get
            {
                return (DateTime?)GetKeyValue(14);
            }
            set
            {
                SetKeyValue(14, value);
            }
        }

        [CmpKey(15)]
        [CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpModelType.Bool)]
        public bool? TestConnessione
        {
            get
            {
                return (bool?)GetKeyValue(15);
            }
            set
            {
                SetKeyValue(15, value);
            }
        }

        [CmpKey(16)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(30)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string CognomeEq
        {
            get
            {
                return (string)GetKeyValue(16);
            }
            set
            {
                SetKeyValue(16, value);
            }
        }

        [CmpKey(17)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(30)]
        [CmpKeyModelType(CmpModelType.VarString)]
        public string cFiscaleNuovo
        {
            get
            {
                return (string)GetKeyValue(17);
            }
            set
            {
                SetKeyValue(17, value);
            }
        }

        /// <summary>
        /// Builds the Utente database info object from GetDAL() on the first read only; later reads
        /// return that same instance, so it keeps whatever data layer GetDAL returned at that first
        /// call.
        /// </summary>
        public CmpDalDbInfo_Utente Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_Utente(GetDAL());
                }

                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Publishes three constant groups, the TIPANAG, EXCPERR and TIPO_SESSO value sets from
        /// DefsCmp_Utente, each turned into definitions by ToConstantGroupDefs with its group code
        /// and description. A new array is built on every call.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] { 
            DefsCmp_Utente.TIPANAG_VALUES.ToConstantGroupDefs("TIPANAG", "Tipologie di anagrafiche"),
        DefsCmp_Utente.EXCPERR_VALUES.ToConstantGroupDefs("EXCPERR", "Eccezioni"),
        DefsCmp_Utente.TIPO_SESSO_VALUES.ToConstantGroupDefs("TIPO_SESSO", "Tipologia di sesso")
        };
        }

        /// <summary>
        /// Takes the IDAnagrafica entry of the key table and hands it to the component's own
        /// SetPrimaryKeys. A missing entry arrives as null, because the Hashtable indexer returns
        /// null for an absent key, and a component that is not a BaseCmp_Utente makes the cast
        /// throw.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_Utente> cmp, Hashtable keys)
        {
            ((BaseCmp_Utente)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"]);
        }

        /// <summary>
        /// Find component list by DB condition.
        /// </summary>
        /// <param name="whereExpression"></param>
        /// <returns></returns>
        ICmpColl_Utente IHomeCmp_Utente.FindCmp(Expression<Func<ICmp_Utente, bool>> whereExpression)
        {
            // Passes the expression to the base query and narrows the result; the cast throws
            // InvalidCastException if the base returns a collection that does not implement
            // ICmpColl_Utente.
            return (ICmpColl_Utente)base.FindCmp(whereExpression);
        }

        /// <summary>
        /// Find component list by DB.
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <returns></returns>
        ICmpColl_Utente IHomeCmp_Utente.FindDeepCmp(int IdFindMode)
        {
            // Same delegation as FindCmp, selected by a find-mode number instead of an expression;
            // the mode value is passed through as given.
            return (ICmpColl_Utente)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Find component enumerator by DB.
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <returns></returns>
        ICmpEnum_Utente IHomeCmp_Utente.EnumCmp(int IdFindMode)
        {
            // Enumerator form of the lookup, cast to the Utente enumerator type; a base result of
            // another type throws on the cast.
            return (ICmpEnum_Utente)base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Deep find component enumerator by DB.
        /// </summary>
        /// <param name="IdFindMode"></param>
        /// <returns></returns>
        ICmpEnum_Utente IHomeCmp_Utente.EnumDeepCmp(int IdFindMode)
        {
            // Deep enumerator lookup with the same cast rule as EnumCmp.
            return (ICmpEnum_Utente)base.EnumDeepCmp(IdFindMode);
        }

    }
}
