/*
 * Maps one NotaCassetto record of table COM_NoteCassetto onto a component whose properties read
 * and write field slots by index through GetFieldValue and SetFieldValue. The slot number in each
 * CmpProperty attribute matches the index its accessor uses, and slots 0 and 1 form the primary
 * key. Audit values come from the base: dtAgg from LastChange and RecordVersion from RecVer. Copy,
 * init and home methods wrap untyped base calls and cast the results to the NotaCassetto
 * interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.ExceptionHandling;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("NotaCassetto"),
	CmpComponentPackage("priraren.system"),
	CmpComponentMapOnTable("COM_NoteCassetto"),
	CmpComponentLastChangeField("dtAgg"),
	CmpComponentRecVerField("RECVER"),
	CmpComponentInsAllowed(),
	CmpComponentUpdAllowed(),
	CmpComponentRmvAllowed()]
	public abstract class BaseCmp_NotaCassetto : BaseCmp<ICmp_NotaCassetto>, ICmp_NotaCassetto
	{
		
		#region costruttori
		
		public BaseCmp_NotaCassetto(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		#endregion
		
		#region Properties
		
		#region Properties.Database

		/// <summary>
		/// Slot 0 and first part of the primary key, required; it is stored in column CFPersona,
		/// not under the property name.
		/// </summary>
		[CmpProperty(0),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Codice fiscale persona"),
		CmpPropertyRifLen(16),
		CmpPropertyMapOnField("CFPersona"),
		CmpPropertyRequired,
		CmpPropertyPrimaryKey(0),
		CmpPropertyChgAllowed]
		public virtual String IDAnagrafica
		{
			get { return (String)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Returns GetInitialValue for slot 0 rather than the current field, so a subclass can
		/// compare the old key with the new one.
		/// </summary>
		protected String IDAnagraficaInitialValue
		{
			get { return (String)GetInitialValue(0); }
		}

		[CmpProperty(1),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Integer),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Progressivo"),
		CmpPropertyRifLen(-1),
		CmpPropertyMapOnField("Progressivo"),
		CmpPropertyRequired,
		CmpPropertyPrimaryKey(1),
		CmpPropertyChgAllowed]
		public virtual Int32? Progressivo
		{
			get { return (Int32?)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		
		protected Int32? ProgressivoInitialValue
		{
			get { return (Int32?)GetInitialValue(1); }
		}

		/// <summary>
		/// DataCreazione and DataModifica share the description DataStipula; only their slot and
		/// MapOnField tell them apart.
		/// </summary>
		[CmpProperty(2),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Date),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("DataStipula"),
		CmpPropertyRifLen(-1),
		CmpPropertyMapOnField("DataCreazione"),
		CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione
		{
			get { return (DateTime?)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}

		[CmpProperty(3),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Date),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("DataStipula"),
		CmpPropertyRifLen(-1),
		CmpPropertyMapOnField("DataModifica"),
		CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica
		{
			get { return (DateTime?)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}

		[CmpProperty(4),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore"),
		CmpPropertyRifLen(30),
		CmpPropertyMapOnField("OperatoreCreazione"),
		CmpPropertyChgAllowed]
		public virtual String OperatoreCreazione
		{
			get { return (String)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}

		[CmpProperty(5),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore"),
		CmpPropertyRifLen(30),
		CmpPropertyMapOnField("OperatoreModifica"),
		CmpPropertyChgAllowed]
		public virtual String OperatoreModifica
		{
			get { return (String)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}

		[CmpProperty(6),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore"),
		CmpPropertyRifLen(36),
		CmpPropertyMapOnField("GlobalID"),
		CmpPropertyChgAllowed]
		public virtual Guid? GlobalID
		{
			// The getter unboxes slot 6 as Guid?, so the stored object must be a Guid or null,
			// whatever String format the attribute declares.
			get { return (Guid?)GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}

		[CmpProperty(7),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore"),
		CmpPropertyRifLen(5),
		CmpPropertyMapOnField("Procedura"),
		CmpPropertyChgAllowed]
		public virtual String Procedura
		{
			get { return (String)GetFieldValue(7); }
			set { SetFieldValue(7, value); }
		}

		[CmpProperty(8),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Integer),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore"),
		CmpPropertyRifLen(4),
		CmpPropertyMapOnField("Anno"),
		CmpPropertyChgAllowed]
		public virtual Int32? Anno
		{
			get { return (Int32?)GetFieldValue(8); }
			set { SetFieldValue(8, value); }
		}

		[CmpProperty(9),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Operatore che ha annullato il mutuo"),
		CmpPropertyRifLen(-1),
		CmpPropertyMapOnField("Note"),
		CmpPropertyChgAllowed]
		public virtual String Note
		{
			get { return (String)GetFieldValue(9); }
			set { SetFieldValue(9, value); }
		}

		/// <summary>
		/// Pluriennale is the only property here with a default value, given as the string false.
		/// </summary>
		[CmpProperty(10),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Logical),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("FlagRinegoziazione"),
		CmpPropertyRifLen(1),
		CmpPropertyDefaultValue("false"),
		CmpPropertyMapOnField("Pluriennale"),
		CmpPropertyChgAllowed]
		public virtual Boolean? Pluriennale
		{
			get { return (Boolean?)GetFieldValue(10); }
			set { SetFieldValue(10, value); }
		}

		/// <summary>
		/// Read-only; returns the base LastChange, which the component attribute ties to column
		/// dtAgg.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get { return this.LastChange; }
		}

		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			// A null RecVer reads as 0, so a record without a version still yields a number.
			get { return this.RecVer ?? 0; }
		}

		
		#endregion
		
		#region Properties.Lookup

		/// <summary>
		/// Lookup 0 resolves a one-to-one Utente component with find mode 0 and key array {0, 0,
		/// 0}.
		/// </summary>
		[CmpLookupCmp(0),
		CmpLookupCmpName("Utente"),
		CmpLookupCardinalityOneToOne,
		CmpLookupCmpFindMode(0),
		CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
		public virtual ICmp_Utente UtenteCD
		{
			get { return (ICmp_Utente)this.GetLookupCmp(0); }
			set { this.SetLookupCmp(0, value); }
		}

		
		#endregion
		
		#endregion
		
		#region Overrides
		
		/// <summary>
		/// Returns true for every property name, so no extra condition blocks a change here.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		/// <summary>
		/// Null arguments are skipped and leave that key slot unchanged; for example
		/// SetPrimaryKeys(null, 3) sets only Progressivo to 3.
		/// </summary>
		public virtual void SetPrimaryKeys(String IDAnagrafica, Int32? Progressivo)
		{
			if (IDAnagrafica != null) SetFieldValue(0, IDAnagrafica);
			if (Progressivo != null) SetFieldValue(1, Progressivo);
		}
		
		/// <summary>
		/// Every call throws, whatever idx, so no property index has a change handler in this
		/// class.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Throws for any idx as well.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Casts the base's int index to eChildCmpColls and passes it to the typed overload below,
		/// which is empty unless a subclass overrides it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_NotaCassetto.eChildCmpColls f_childCmpColl = (DefsCmp_NotaCassetto.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(f_childCmpColl);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_NotaCassetto.eChildCmpColls ChildCmpColl)
		{
		}
		
		#region Metodi di clone, copy e init
		
		/// <summary>
		/// Builds a key map indexed by the eProperties values of the two key properties and lets
		/// the base create a copy carrying those keys; null arguments are stored as null values.
		/// </summary>
		public ICmp_NotaCassetto GetNewCmpCopy(String IDAnagrafica, Int32? Progressivo)
		{
			Dictionary<int, object> f_keys = new Dictionary<int, object>();
			f_keys.Add((int)DefsCmp_NotaCassetto.eProperties.IDAnagrafica, IDAnagrafica);
			f_keys.Add((int)DefsCmp_NotaCassetto.eProperties.Progressivo, Progressivo);
			return (ICmp_NotaCassetto)GetNewCmpCopy(f_keys);
		}
		
		/// <summary>
		/// Hides the base method only to return the typed interface; the cast relies on the base
		/// returning an ICmp_NotaCassetto.
		/// </summary>
		public new ICmp_NotaCassetto GetNonWritableCmpCopy()
		{
			return (ICmp_NotaCassetto)base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copies this component's data into cmp without child collections; cmp is converted with
		/// as, so a target that is not INativeCmp arrives as null.
		/// </summary>
		public void CopyTo(ICmp_NotaCassetto cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		
		public void CopyTo(ICmp_NotaCassetto cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Reverse direction of CopyTo: cmp is the source and this the target.
		/// </summary>
		public void InitFrom(ICmp_NotaCassetto cmp)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}
		
		public void InitFrom(ICmp_NotaCassetto cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}
		
		#endregion
		
		#region Restituzione componente Home
		
		/// <summary>
		/// Typed wrapper over GetProperHomeCmp.
		/// </summary>
		public new IHomeCmp_NotaCassetto GetHomeCmp()
		{
			return (IHomeCmp_NotaCassetto)base.GetProperHomeCmp();
		}
		
		#endregion
		
		/// <summary>
		/// Passes the enum's int value to the native InvalidateLookup.
		/// </summary>
		public void InvalidateLookup(DefsCmp_NotaCassetto.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion
			}

}
