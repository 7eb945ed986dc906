/*
 * Maps one OggettoAccoglienza record of table COM_OggettiCheckListAccoglienza onto a component,
 * with Oggetto in slot 0 as sole primary key and Descrizione in slot 1, both read and written by
 * index through the base field store. It follows the same pattern as NotaCassetto: typed copy,
 * init and home wrappers over untyped base calls, and an int-to-enum dispatch for child
 * collections loaded after the component.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.ExceptionHandling;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("OggettoAccoglienza"),
	CmpComponentPackage("priraren.system"),
	CmpComponentMapOnTable("COM_OggettiCheckListAccoglienza"),
	CmpComponentLastChangeField("dtAgg"),
	CmpComponentRecVerField("RECVER"),
	CmpComponentInsAllowed(),
	CmpComponentUpdAllowed(),
	CmpComponentRmvAllowed()]
	public abstract class BaseCmp_OggettoAccoglienza : BaseCmp<ICmp_OggettoAccoglienza>, ICmp_OggettoAccoglienza
	{
		
		#region costruttori
		
		public BaseCmp_OggettoAccoglienza(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		#endregion
		
		#region Properties
		
		#region Properties.Database

		/// <summary>
		/// Sole key, required, column Oggetto; unlike Descrizione it carries no
		/// CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty(0),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("nome oggetto richiesto"),
		CmpPropertyRifLen(200),
		CmpPropertyMapOnField("Oggetto"),
		CmpPropertyRequired,
		CmpPropertyPrimaryKey(0)]
		public virtual String Oggetto
		{
			get { return (String)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Value of slot 0 from GetInitialValue rather than the current field.
		/// </summary>
		protected String OggettoInitialValue
		{
			get { return (String)GetInitialValue(0); }
		}

		[CmpProperty(1),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.String),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("descrizione oggetto richiesto"),
		CmpPropertyRifLen(200),
		CmpPropertyMapOnField("Descrizione"),
		CmpPropertyChgAllowed]
		public virtual String Descrizione
		{
			get { return (String)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}

		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get { return this.LastChange; }
		}

		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			// A null RecVer reads as 0.
			get { return this.RecVer ?? 0; }
		}

		
		#endregion
		
		#endregion
		
		#region Overrides
		
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		public virtual void SetPrimaryKeys(String Oggetto)
		{
			// A null Oggetto leaves slot 0 untouched.
			if (Oggetto != null) SetFieldValue(0, Oggetto);
		}
		
		/// <summary>
		/// Throws for any idx; no property change handler is defined here.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Casts idx to eChildCmpColls and calls the typed hook below, empty unless a subclass
		/// overrides it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_OggettoAccoglienza.eChildCmpColls f_childCmpColl = (DefsCmp_OggettoAccoglienza.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(f_childCmpColl);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_OggettoAccoglienza.eChildCmpColls ChildCmpColl)
		{
		}
		
		#region Metodi di clone, copy e init
		
		/// <summary>
		/// The key map holds one entry, keyed by the eProperties value of Oggetto; the base builds
		/// the copy from it.
		/// </summary>
		public ICmp_OggettoAccoglienza GetNewCmpCopy(String Oggetto)
		{
			Dictionary<int, object> f_keys = new Dictionary<int, object>();
			f_keys.Add((int)DefsCmp_OggettoAccoglienza.eProperties.Oggetto, Oggetto);
			return (ICmp_OggettoAccoglienza)GetNewCmpCopy(f_keys);
		}
		
		public new ICmp_OggettoAccoglienza GetNonWritableCmpCopy()
		{
			return (ICmp_OggettoAccoglienza)base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copies into cmp without children; as turns a target that is not INativeCmp into null.
		/// </summary>
		public void CopyTo(ICmp_OggettoAccoglienza cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		
		public void CopyTo(ICmp_OggettoAccoglienza cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// cmp is the source and this the target, the reverse of CopyTo.
		/// </summary>
		public void InitFrom(ICmp_OggettoAccoglienza cmp)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}
		
		public void InitFrom(ICmp_OggettoAccoglienza cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}
		
		#endregion
		
		#region Restituzione componente Home
		
		/// <summary>
		/// Casts the base home component to the typed interface.
		/// </summary>
		public new IHomeCmp_OggettoAccoglienza GetHomeCmp()
		{
			return (IHomeCmp_OggettoAccoglienza)base.GetProperHomeCmp();
		}
		
		#endregion
		
		#endregion
			}

}
