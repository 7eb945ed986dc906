/*
 * Abstract, partial business component for a user record that is mapped to no table: the table is
 * NOMAP and every property is NoMap. It is keyed by a user code of length 36. Every public
 * property is read-only, so values enter only through the protected Set methods, which, like the
 * getters, go through SetFieldValue and GetFieldValue keyed by eProperties. Key setting, copying,
 * copy-making and home lookup wrap untyped framework calls and cast their results to the ImpUser
 * interfaces.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.Lib;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Layers.Cmp;
using ValvivelModel;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itf;
using valvivel.sysapp.itflight;
using static valvivel.sysapp.itfbl.DefsCmp_ImpUser;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("ImpUser")]
	[CmpComponentPackage("valvivel.sysapp")]
	[CmpComponentMapOnTable("NOMAP")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseCmp_ImpUser : BaseCmp<ICmp_ImpUser>, ICmp_ImpUser
	{
		public BaseCmp_ImpUser(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice utente")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyRequired]
		[CmpPropertyNoMap]
		[CmpPropertyPrimaryKey((int)eProperties.CodUtente)]
		[CmpProperty((int)eProperties.CodUtente)]
		public virtual string CodUtente
		{
			get
			{
				// Returns null when no code is set, and a non-string stored value also reads as
				// null.
				return GetFieldValue(eProperties.CodUtente) as string;
			}
		}
		/// <summary>
		/// The setter is protected, so callers outside the class hierarchy cannot assign the user
		/// code through the property.
		/// </summary>
		protected void SetCodUtente(string value)
		{
			SetFieldValue(eProperties.CodUtente, value);
		}

		protected string CodUtenteInitialValue
		{
			get
			{
				return GetInitialValue(eProperties.CodUtente) as string;
			}
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo di login dell'utente")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyRequired]
		[CmpPropertyNoMap]
		[CmpProperty((int)eProperties.IdLogin)]
		public virtual string IdLogin
		{
			get
			{
				return GetFieldValue(eProperties.IdLogin) as string;
			}
		}
		protected void SetIdLogin(string value)
		{
			SetFieldValue(eProperties.IdLogin, value);
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione utente")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyNoMap]
		[CmpProperty((int)eProperties.Descrizione)]
		public virtual string Descrizione
		{
			get
			{
				return GetFieldValue(eProperties.Descrizione) as string;
			}
		}
		protected void SetDescrizione(string value)
		{
			SetFieldValue(eProperties.Descrizione, value);
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Livello utente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpProperty((int)eProperties.Livello)]
		public virtual string Livello
		{
			get
			{
				return GetFieldValue(eProperties.Livello) as string;
			}
		}
		protected void SetLivello(string value)
		{
			SetFieldValue(eProperties.Livello, value);
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di utente abilitatato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpProperty((int)eProperties.Abilitato)]
		public virtual Boolean? Abilitato
		{
			get
			{
				// The as cast gives null both when the flag is unset and when the stored value is
				// not a bool, so null is distinct from false.
				return GetFieldValue(eProperties.Abilitato) as Boolean?;
			}
		}
		protected void SetAbilitato(Boolean? value)
		{
			SetFieldValue(eProperties.Abilitato, value);
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("gruppi di utenti")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpProperty((int)eProperties.Gruppi)]
		public virtual string Gruppi
		{
			get
			{
				return GetFieldValue(eProperties.Gruppi) as string;
			}
		}
		protected void SetGruppi(string value)
		{
			SetFieldValue(eProperties.Gruppi, value);
		}
		

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				// A null record version reads as 0.
				return RecVer.GetValueOrDefault();
			}
		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		public virtual void SetPrimaryKeys(String CodUtente)
		{
			// A null code leaves the current key untouched instead of clearing it.
			if (CodUtente != null) SetFieldValue(eProperties.CodUtente, CodUtente);
		}

		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The cast is unchecked: any int becomes an eChildCmpColls value and goes to the typed
			// overload, which does nothing unless overridden.
			eChildCmpColls childCmpColl = (eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl)
		{}

		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
		{
			throw new NotImplementedException();
		}

		


		public new ICmp_ImpUser GetNewCmpCopy(string CodUtente)
		{
			// For example, GetNewCmpCopy("U1") builds { (int)eProperties.CodUtente: "U1" } and
			// casts the untyped copy back to ICmp_ImpUser.
			var pKeys = new Dictionary<int, object>();
			pKeys.Add((int)eProperties.CodUtente, CodUtente);
			return (ICmp_ImpUser)GetNewCmpCopy(pKeys);
		}

		public new ICmp_ImpUser GetNonWritableCmpCopy()
		{
			// Narrows the base's untyped non-writable copy to ICmp_ImpUser.
			return (ICmp_ImpUser)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies without children. A cmp that is not an INativeCmp reaches the native CopyTo as
		/// null.
		/// </summary>
		public void CopyTo(ICmp_ImpUser cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_ImpUser cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The direction is reversed from CopyTo: cmp is the source and this is the target. The
		/// hard cast throws if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_ImpUser cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_ImpUser cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public new IHomeCmp_ImpUser GetHomeCmp()
		{
			// Casts the component's home to IHomeCmp_ImpUser, hiding the base GetHomeCmp behind a
			// typed result.
			return (IHomeCmp_ImpUser)GetProperHomeCmp();
		}
	}
}
