/*
 * Supplies the typed collection, enumerator and component base classes for users stored in
 * BLCSYS_USERS. The collection and enumerator add explicit generic interface members that forward
 * to the untyped base and cast items to ICmp_User, so callers holding the interfaces get typed
 * elements. The component exposes user code, login id, password, description and owner as
 * properties backed by index-based field storage, keyed by CodUtente. Setting, hashing, verifying
 * and reading the password are left to subclasses through four abstract methods.
 */
using System;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Helpers;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
    #region --- CmpColl ---

    [CmpComponentName("User")]
    abstract public class BaseCmpColl_User : BaseCmpColl<ICmp_User>, ICmpColl_User
    {
        public BaseCmpColl_User(LogicalDataSource ldsrc) : base(ldsrc) {}

        #region --- Explicit members implementation to allow interface to specify Component type ---

        /// <summary>
        /// The getter casts the base element to ICmp_User and throws InvalidCastException if an
        /// element of another type is stored. The setter passes the value straight to the base
        /// indexer.
        /// </summary>
        ICmp_User System.Collections.Generic.IList<ICmp_User>.this[int index]
        {
            get {
                return (ICmp_User)base[index];
            }
            set {
                base[index] = value;
            }
        }

        /// <summary>
        /// These members, like the rest of this region, take or return ICmp_User only to satisfy
        /// the generic interfaces. The work is done by the matching base method.
        /// </summary>
        int System.Collections.Generic.IList<ICmp_User>.IndexOf(ICmp_User item)
        {
            return base.IndexOf(item);
        }

        void System.Collections.Generic.IList<ICmp_User>.Insert(int index, ICmp_User item)
        {
            base.Insert(index, item);
        }

        bool System.Collections.Generic.ICollection<ICmp_User>.Contains(ICmp_User item)
        {
            return base.Contains(item);
        }

        void System.Collections.Generic.ICollection<ICmp_User>.CopyTo(ICmp_User[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool System.Collections.Generic.ICollection<ICmp_User>.Remove(ICmp_User item)
        {
            return base.Remove(item);
        }

        /// <summary>
        /// Returns the base enumerator as the typed IEnumerator&lt;ICmp_User&gt;.
        /// </summary>
        System.Collections.Generic.IEnumerator<ICmp_User> System.Collections.Generic.IEnumerable<ICmp_User>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion //--- Explicit members implementation to allow interface to specify Component type ---
    }

    #endregion ///--- CmpColl ---

    #region --- CmpEnum ---

    [CmpComponentName("User")]
    abstract public class BaseCmpEnum_User : BaseCmpEnum<ICmp_User>, ICmpEnum_User
    {
        /// <summary>
        /// Two construction paths: one from a CmpStateCollection, the other wrapping an existing
        /// untyped IEnumerator. Both also take the logical data source.
        /// </summary>
        public BaseCmpEnum_User(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_User(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region --- Explicit members implementation to allow interface to specify Component type ---

        ICmp_User System.Collections.Generic.IEnumerator<ICmp_User>.Current
        {
            get {
                // Casts the base's current item, so a non-ICmp_User element throws here during
                // enumeration.
                return (ICmp_User)base.Current;
            }
        }

        #endregion ///--- Explicit members implementation to allow interface to specify Component type ---
    }
    #endregion ///--- CmpEnum ---

    [CmpComponentName("User")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_USERS")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	abstract public class BaseCmp_User: 
		BaseCmp<ICmp_User>, ICmp_User
    {
        /// <summary>
        /// Subclasses decide how the password is stored and checked. The PwdLogin property itself
        /// performs no conversion on the values it reads or writes.
        /// </summary>
        abstract public void SetClearPwdLogin(string PwdLogin);
        abstract public bool VerifyPassword(string pwdLogin);
        abstract public void SetHashedPwdLogin(string PwdLogin);
        abstract public string GetPassword();
        public BaseCmp_User(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{
		}
	

		/// <summary>Codice utente</summary>
		[CmpProperty((int)DefsCmp_User.eProperties.CodUtente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice utente")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("USR_ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		virtual public System.String CodUtente
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_User.eProperties.CodUtente ); }
			set { this.SetFieldValue( (int)DefsCmp_User.eProperties.CodUtente, value ); }
		}
		/// <summary>
		/// The primary key read through GetInitialValue instead of GetFieldValue. It is the only
		/// such accessor in BaseCmp_User.
		/// </summary>
		protected System.String CodUtenteInitialValue {
			get { return (System.String)this.GetInitialValue( (int)DefsCmp_User.eProperties.CodUtente ); }
		}

		/// <summary>Identificativo di login dell'utente</summary>
		[CmpProperty((int)DefsCmp_User.eProperties.IdLogin)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo di login dell'utente")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("USR_IDLOGIN")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		virtual public System.String IdLogin
		{
			// Marked required and as a key, but not as the primary key. That belongs to CodUtente,
			// so IdLogin can be changed while CodUtente identifies the row.
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_User.eProperties.IdLogin ); }
			set { this.SetFieldValue( (int)DefsCmp_User.eProperties.IdLogin, value ); }
		}

		/// <summary>Password di login dell'utente</summary>
		[CmpProperty((int)DefsCmp_User.eProperties.PwdLogin)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Password di login dell'utente")]
		[CmpPropertyRifLen(28)]
		[CmpPropertyMapOnField("USR_PWD")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		virtual public System.String PwdLogin
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_User.eProperties.PwdLogin ); }
			set { this.SetFieldValue( (int)DefsCmp_User.eProperties.PwdLogin, value ); }
		}

		/// <summary>Descrizione utente</summary>
		[CmpProperty((int)DefsCmp_User.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione utente")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("USR_DESCRIPTION")]
		[CmpPropertyChgAllowed()]
		virtual public System.String Descrizione
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_User.eProperties.Descrizione ); }
			set { this.SetFieldValue( (int)DefsCmp_User.eProperties.Descrizione, value ); }
		}

		/// <summary>Owner utente</summary>
		[CmpProperty((int)DefsCmp_User.eProperties.Owner)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Owner dell'utente")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("USR_OWNER")]
		[CmpPropertyChgAllowed()]
		virtual public System.String Owner
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_User.eProperties.Owner ); }
			set { this.SetFieldValue( (int)DefsCmp_User.eProperties.Owner, value ); }
		}



		[CmpPropertySystem()]
		virtual public int RecordVersion { 
			// Yields 0 when RecVer holds no value.
			get { return this.RecVer.GetValueOrDefault(); }
		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		virtual public void SetPrimaryKeys(System.String CodUtente)
		{
			// A null code is ignored, so SetPrimaryKeys(null) keeps the current CodUtente, whereas
			// SetPrimaryKeys("u1") replaces it.
			if(CodUtente != null) this.SetFieldValue( (int)DefsCmp_User.eProperties.CodUtente, CodUtente);
		}



		protected override void OnPropertyChanged( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casts the index to the enum without a range check and passes it to the empty virtual
			// overload, which subclasses may override.
			DefsCmp_User.eChildCmpColls childCmpColl = (DefsCmp_User.eChildCmpColls)idx;
			OnPostLoadChildCmpColl( childCmpColl );
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_User.eChildCmpColls ChildCmpColl)
		{
		}

		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

		new public ICmp_User GetNewCmpCopy(System.String CodUtente)
		{
			// Seeds the new copy with only the CodUtente entry. A null code is still added, as a
			// null value, before calling the inherited dictionary-based overload.
			Dictionary<int, object> initialValues = new Dictionary<int, object>();
			initialValues.Add( (int)DefsCmp_User.eProperties.CodUtente, CodUtente);
			return(ICmp_User)this.GetNewCmpCopy( initialValues );
		}

		new public ICmp_User GetNonWritableCmpCopy()
		{
			return (ICmp_User)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies from this component into cmp. The "as" conversion passes null on instead of
		/// throwing when cmp is not an INativeCmp.
		/// </summary>
		public void CopyTo( ICmp_User cmp)
		{
			((INativeCmp)this).CopyTo((object)cmp as INativeCmp, false);
		}

		public void CopyTo( ICmp_User cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo((object)cmp as INativeCmp, includeChildren );
		}

		/// <summary>
		/// Copies from cmp into this component. The direct cast throws when cmp is not an
		/// INativeCmp, and a null cmp fails on the CopyTo call.
		/// </summary>
		public void InitFrom( ICmp_User cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom( ICmp_User cmp, bool includeChildren )
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren );
		}

		public IHomeCmp_User GetHomeCmp()
		{
			// Throws on the cast if the base returns a home that is not an IHomeCmp_User.
			return (IHomeCmp_User)base.GetProperHomeCmp();
		}

	}

}
