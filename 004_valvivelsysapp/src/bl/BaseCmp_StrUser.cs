/*
 * Maps a user row of BLCSYS_STRUSERS onto a component whose properties are described by attributes
 * and stored in the base component's field slots. Each getter and setter reads or writes its slot
 * through GetFieldValue and SetFieldValue, indexed by the property's value in
 * DefsSysApp.eProperties, while the attributes give the base class the column, length, required
 * flag, default and key role of each field. CodUtente and CodNodo form the primary key:
 * SetPrimaryKeys assigns them and then pushes key values to child collections such as Attributi,
 * and GetNewCmpCopy builds a copy under a new key pair. The copy helpers delegate to
 * INativeCmp.CopyTo, in one direction or the other.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;
using DefsSysApp = valvivel.sysapp.itfbl.DefsCmp_StrUser;

namespace valvivel.sysapp.bl
{
    [CmpComponentName("StrUser")]
    [CmpComponentPackage("valvivel.sysapp")]
    [CmpComponentMapOnTable("BLCSYS_STRUSERS")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_StrUser : BaseCmp<ICmp_StrUser>, ICmp_StrUser
    {
        /// <summary>
        /// Passes state and data source to BaseCmp; every property value lives in the base class,
        /// none in fields here.
        /// </summary>
        public BaseCmp_StrUser
        (
            CmpState                  state,
            LogicalDataSource         ldsrc
        )
            : base(state, ldsrc)
        {
        }

        #region Proprietà

        /// <summary>
        /// First part of the primary key (position 0): a required string of up to 36 characters in
        /// column USR_ID, marked KeyDep and allowed to change.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.CodUtente)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice utente")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("USR_ID")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyKeyDep()]
        [CmpPropertyChgAllowed()]
        public virtual string CodUtente
        {
            get
            {
                // The cast accepts a string or null; any other type held in the slot throws
                // InvalidCastException.
                return (string)GetFieldValue((int)DefsSysApp.eProperties.CodUtente);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.CodUtente, value);
            }
        }

        /// <summary>
        /// Initial value of CodUtente as kept by GetInitialValue, so derived code can compare it
        /// with the current key after a change.
        /// </summary>
        protected string CodUtenteInitialValue
        {
            get { return (string)GetInitialValue((int)DefsSysApp.eProperties.CodUtente); }
        }

        /// <summary>
        /// Required string of up to 80 characters in USR_IDLOGIN, marked as a key but not as part
        /// of the primary key.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.IdLogin)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo di login dell'utente")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("USR_IDLOGIN")]
        [CmpPropertyRequired()]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual string IdLogin
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.IdLogin);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.IdLogin, value);
            }
        }

        /// <summary>
        /// Not marked required, so it may stay null; at most 100 characters in USR_DESCRIPTION.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.Descrizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione utente")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("USR_DESCRIPTION")]
        [CmpPropertyChgAllowed()]
        public virtual string Descrizione
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.Descrizione);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.Descrizione, value);
            }
        }

        /// <summary>
        /// Second part of the primary key, declared at position 2; the value is a nullable Guid
        /// although the format attribute says String, and 36 is the length of a Guid's hyphenated
        /// text form.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.CodNodo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice nodo di appartenenza")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("STR_ID")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyKeyDep()]
        [CmpPropertyChgAllowed()]
        public virtual Guid? CodNodo
        {
            get
            {
                // Unboxing to Guid? succeeds for a boxed Guid or null; any other type in the slot
                // throws InvalidCastException.
                return (Guid?)GetFieldValue((int)DefsSysApp.eProperties.CodNodo);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.CodNodo, value);
            }
        }

        /// <summary>
        /// Initial value of CodNodo, the counterpart of CodUtenteInitialValue for the second key
        /// part.
        /// </summary>
        protected Guid? CodNodoInitialValue
        {
            get { return (Guid?)GetInitialValue((int)DefsSysApp.eProperties.CodNodo); }
        }

        /// <summary>
        /// Required flag in LOGIN_CHILDREN with a declared default of "true"; as bool? it reads
        /// null while its slot holds null.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.LoginOnChildren)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di login nei nodi figli")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("LOGIN_CHILDREN")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual bool? LoginOnChildren
        {
            get
            {
                return (bool?)GetFieldValue((int)DefsSysApp.eProperties.LoginOnChildren);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.LoginOnChildren, value);
            }
        }

        /// <summary>
        /// Required one-character code in USR_LEVEL with declared default "A".
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.Livello)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Livello utente")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("A")]
        [CmpPropertyMapOnField("USR_LEVEL")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual string Livello
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.Livello);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.Livello, value);
            }
        }

        /// <summary>
        /// Required enabled flag in USR_ENABLED, declared default "true", same nullable handling as
        /// LoginOnChildren.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.Abilitato)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di utente abilitatato")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("USR_ENABLED")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual bool? Abilitato
        {
            get
            {
                return (bool?)GetFieldValue((int)DefsSysApp.eProperties.Abilitato);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.Abilitato, value);
            }
        }

        /// <summary>
        /// Optional string of up to 50 characters; the column name matches the property name, as
        /// for the two VOIP fields after it.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.VoipIP)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indirizzo IP per le chiamate VOIP")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("VoipIP")]
        [CmpPropertyChgAllowed()]
        public virtual string VoipIP
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.VoipIP);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.VoipIP, value);
            }
        }

        [CmpProperty((int)DefsSysApp.eProperties.VoipNumeroInterno)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero interno per le chiamate VOIP")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("VoipNumeroInterno")]
        [CmpPropertyChgAllowed()]
        public virtual string VoipNumeroInterno
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.VoipNumeroInterno);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.VoipNumeroInterno, value);
            }
        }

        [CmpProperty((int)DefsSysApp.eProperties.VoipPrefissoCentralino)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Prefisso centralino per le chiamate VOIP")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("VoipPrefissoCentralino")]
        [CmpPropertyChgAllowed()]
        public virtual string VoipPrefissoCentralino
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.VoipPrefissoCentralino);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.VoipPrefissoCentralino, value);
            }
        }

        /// <summary>
        /// Unlike the VOIP fields, this property is stored in a column whose name differs from it:
        /// UserApplicazione0.
        /// </summary>
        [CmpProperty((int)DefsSysApp.eProperties.ForzaHostRSP)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Forza l'indirizzo HOST dell'RSP")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("UserApplicazione0")]
        [CmpPropertyChgAllowed()]
        public virtual string ForzaHostRSP
        {
            get
            {
                return (string)GetFieldValue((int)DefsSysApp.eProperties.ForzaHostRSP);
            }

            set
            {
                SetFieldValue((int)DefsSysApp.eProperties.ForzaHostRSP, value);
            }
        }

        /// <summary>
        /// Read-only system property; GetValueOrDefault turns a RecVer without a value into 0.
        /// </summary>
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                return this.RecVer.GetValueOrDefault();
            }
        }

        #endregion

        #region Collezioni figlie

        /// <summary>
        /// Child collection fetched from the base by its eChildCmpColls index; its dependency keys
        /// come from SetDepKeysToChildCmpColls, which runs inside SetPrimaryKeys.
        /// </summary>
        [CmpCollectionProperty((int)DefsSysApp.eChildCmpColls.Attributi)]
        [CmpCollectionPropertyDepKeys(3, 0, 0, 0, 1, 1)]
        [CmpCollectionPropertyUpdAllowed]
        public virtual IChildCmpColl_StrUser_Attributi Attributi
        {
            get { return (IChildCmpColl_StrUser_Attributi)GetChildCmpCollValue((int)DefsSysApp.eChildCmpColls.Attributi); }
        }

        #endregion

        /// <summary>
        /// Returns true for every property name, so this class never blocks a change through a
        /// condition.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// Assigns only the arguments that are not null, so SetPrimaryKeys(null, g) changes CodNodo
        /// alone and keeps the current CodUtente.
        /// </summary>
        public virtual void SetPrimaryKeys
        (
            string    CodUtente,
            Guid?     CodNodo
        )
        {
            if (CodUtente != null) SetFieldValue((int)DefsSysApp.eProperties.CodUtente, CodUtente);
            if (CodNodo != null) SetFieldValue((int)DefsSysApp.eProperties.CodNodo, CodNodo);

            // Runs even when both arguments are null, and after both assignments, so child
            // collections receive the key values now in place.
            SetDepKeysToChildCmpColls();
        }

        /// <summary>
        /// No property index is handled at this level; every call throws
        /// ArgumentOutOfRangeException unless a derived class overrides it.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Same rule for look-up properties: any index throws unless overridden.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Casts the base class's integer index to eChildCmpColls without a range check, so an
        /// unknown index reaches the typed overload as an undefined enum value.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsSysApp.eChildCmpColls childCmpCollName = (DefsSysApp.eChildCmpColls)idx;

            OnPostLoadChildCmpColl(childCmpCollName);
        }

        /// <summary>
        /// Empty hook that derived classes override to act once a given child collection has been
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsSysApp.eChildCmpColls ChildCmpColl)
        {
        }

        #region Copia di ICmp

        /// <summary>
        /// Builds a map from property index to new key value and lets the base create the copy;
        /// unlike SetPrimaryKeys, null arguments go into the map as they are.
        /// </summary>
        public ICmp_StrUser GetNewCmpCopy
        (
            string    CodUtente,
            Guid?     CodNodo
        )
        {
            Dictionary<int, object> primaryKeyValues = new Dictionary<int, object>();
            primaryKeyValues.Add((int)DefsSysApp.eProperties.CodUtente, CodUtente);
            primaryKeyValues.Add((int)DefsSysApp.eProperties.CodNodo, CodNodo);
            return (ICmp_StrUser)GetNewCmpCopy(primaryKeyValues);
        }

        /// <summary>
        /// Narrows the base's read-only copy to ICmp_StrUser.
        /// </summary>
        public ICmp_StrUser GetNonWritableCmpCopy()
        {
            return (ICmp_StrUser)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component's values into cmp, leaving child collections out.
        /// </summary>
        public void CopyTo(ICmp_StrUser cmp)
        {
            CopyTo(cmp, false);
        }

        /// <summary>
        /// With includeChildren true, child collections are copied too; cmp is passed on through an
        /// as cast to INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_StrUser cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverse direction from CopyTo: cmp is the source and this component the target, without
        /// children.
        /// </summary>
        public void InitFrom(ICmp_StrUser cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }

        /// <summary>
        /// Same as the overload above, with includeChildren deciding whether child collections are
        /// copied.
        /// </summary>
        public void InitFrom(ICmp_StrUser cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }
        #endregion

        /// <summary>
        /// Casts whatever GetProperHomeCmp supplies; the cast throws if it is not an
        /// IHomeCmp_StrUser.
        /// </summary>
        public IHomeCmp_StrUser GetHomeCmp()
        {
            return (IHomeCmp_StrUser)GetProperHomeCmp();
        }
    }
}
