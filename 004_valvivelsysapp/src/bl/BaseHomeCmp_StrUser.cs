/*
 * Declares the search keys for StrUser components and the typed entry points for finding and
 * enumerating them. Key values are held by the base home and read or written by index through
 * GetKeyValue and SetKeyValue: CodUtente and CodNodo are marked as primary keys, IdLogin and
 * Abilitati as further keys. SetPrimaryKeys moves CodUtente and CodNodo from a hashtable onto a
 * BaseCmp_StrUser, and the explicit IHomeCmp_StrUser members forward finds and enumerations to the
 * base and cast the results to the StrUser types.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;
using DefsSysApp = valvivel.sysapp.itfbl.DefsCmp_StrUser;

namespace valvivel.sysapp.bl
{
    [CmpComponentName("StrUser")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_StrUser : BaseHomeCmp<ICmp_StrUser, ILightCmp_StrUser, ICmpColl_StrUser, ICmpEnum_StrUser>, IHomeCmp_StrUser
    {
        #region Chiavi

        /// <summary>
        /// Primary key, string of up to 36 characters, indexed by the same eProperties value as the
        /// component's CodUtente property.
        /// </summary>
        [CmpKey((int)DefsSysApp.eProperties.CodUtente)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType((int)eModelType.type_String)]
        public string CodUtente
        {
            get
            {
                return (string)GetKeyValue((int)DefsSysApp.eProperties.CodUtente);
            }

            set
            {
                SetKeyValue((int)DefsSysApp.eProperties.CodUtente, value);
            }
        }

        /// <summary>
        /// Key that is not primary, up to 80 characters, same index as the component's IdLogin.
        /// </summary>
        [CmpKey((int)DefsSysApp.eProperties.IdLogin)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(80)]
        [CmpKeyModelType((int)eModelType.type_String)]
        public string IdLogin
        {
            get
            {
                return (string)GetKeyValue((int)DefsSysApp.eProperties.IdLogin);
            }

            set
            {
                SetKeyValue((int)DefsSysApp.eProperties.IdLogin, value);
            }
        }

        /// <summary>
        /// Addressed by the literal index 2 in the attribute and in both accessors, so all three
        /// must change together.
        /// </summary>
        [CmpKey(2)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType((int)eModelType.type_Guid)]
        public Guid? CodNodo
        {
            get
            {
                return (Guid?)GetKeyValue(2);
            }

            set
            {
                SetKeyValue(2, value);
            }
        }

        /// <summary>
        /// Boolean key at literal index 3, read and written as bool? so it can hold null.
        /// </summary>
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.Bool)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType((int)eModelType.type_boolean)]
        public bool? Abilitati
        {
            get
            {
                return (bool?)GetKeyValue(3);
            }

            set
            {
                SetKeyValue(3, value);
            }
        }

        #endregion

        /// <summary>
        /// Created on the first read of Db from GetDAL and then reused for the life of this home
        /// instance.
        /// </summary>
        private CmpDalDbInfo_StrUser m_dalDbInfo;
        public CmpDalDbInfo_StrUser Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_StrUser(GetDAL());
                }

                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Returns one constant group, built from EVLD_VALUES with the code "EVLD" and its label.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new List<CmpConstantGroupDefs>
            {
                UtilsCmp.ToConstantGroupDefs<int>(DefsSysApp.EVLD_VALUES, "EVLD", "Errori di validazione")
            };
        }

        /// <summary>
        /// Keys are read by name; a missing entry yields null, which BaseCmp_StrUser.SetPrimaryKeys
        /// skips, while a value of another type throws InvalidCastException, as does a cmp that is
        /// not a BaseCmp_StrUser.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_StrUser> cmp, Hashtable keys)
        {
            ((BaseCmp_StrUser)cmp).SetPrimaryKeys((string)keys["CodUtente"], (Guid?)keys["CodNodo"]);
        }

        protected BaseHomeCmp_StrUser()
        {
        }

        #region IHomeCmp_StrUser Membri di

        /// <summary>
        /// Forwards the filter expression unchanged and returns the base result without a cast.
        /// </summary>
        ICmpColl_StrUser IHomeCmp_StrUser.FindCmp(Expression<Func<ICmp_StrUser, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        /// <summary>
        /// Trova un oggetto di questo tipo compreso di tutti i suoi figli in base alla chiave
        /// </summary>
        ICmpColl_StrUser IHomeCmp_StrUser.FindDeepCmp(Int32 IdFindMode)
        {
            // Casts the base result, which must implement ICmpColl_StrUser.
            return (ICmpColl_StrUser)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Trova un oggetto di questo tipo in base alla chiave e lo ritorna come enumerator
        /// </summary>
        ICmpEnum_StrUser IHomeCmp_StrUser.EnumCmp(Int32 IdFindMode)
        {
            // Same pattern as FindDeepCmp, for the enumerator form.
            return (ICmpEnum_StrUser)base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Trova un oggetto di questo tipo compreso di tutti i suoi figli in base alla chiave e lo ritorna come enumerator
        /// </summary>
        ICmpEnum_StrUser IHomeCmp_StrUser.EnumDeepCmp(Int32 IdFindMode)
        {
            return (ICmpEnum_StrUser)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
