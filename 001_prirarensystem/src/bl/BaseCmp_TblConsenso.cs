/*
 * An abstract business component for one row of the COM_TipiConsensi table, with attributes naming
 * its key, last-change and record-version fields and allowing insert, update and remove. Each data
 * property reads and writes a numbered slot in the base through GetFieldValue and SetFieldValue.
 * That slot number must match the property's CmpProperty index and the DefsCmp_TblConsenso indexes
 * used by the override hooks. Copying, serialization and home lookup all delegate to the base or
 * to INativeCmp, adding only typed casts.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.Statements;
	using ZalbeLor.__Infos;
	using System.Collections.Generic;
	using Gsa = DorroNor.Global.Strings;
	using BO = DorroNor.CmpModel.BO;
	using priraren.system.itfbl;
	using ScrivaniaSerialization.DatiPlur.fnSystem;

	[DorroNor.CmpModel.CmpComponentName("TblConsenso")]
	[DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
	[DorroNor.CmpModel.CmpComponentMapOnTable("COM_TipiConsensi")]
	[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[DorroNor.CmpModel.CmpComponentInsAllowed()]
	[DorroNor.CmpModel.CmpComponentUpdAllowed()]
	[DorroNor.CmpModel.CmpComponentRmvAllowed()]
	public abstract class BaseCmp_TblConsenso : BaseCmp<ICmp_TblConsenso>, ICmp_TblConsenso
	{
		public BaseCmp_TblConsenso(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){ }

		/// <summary>
		/// Slot 0 is the primary key and is required; the getter casts, so the slot must hold a
		/// string or null.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(0)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Codice Consenso")]
		[DorroNor.CmpModel.CmpPropertyRifLen(10)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("cConsenso")]
		[DorroNor.CmpModel.CmpPropertyRequired]
		[DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
		public virtual string cConsenso
		{
			get{return (string)GetFieldValue(0);}
			set{SetFieldValue(0,value);}
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue, which is the base's kept starting value, as
		/// opposed to the current value that cConsenso returns.
		/// </summary>
		protected string cConsensoInitialValue
		{
			get{return (string)GetInitialValue(0);}
		}

		[DorroNor.CmpModel.CmpProperty(1)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Descrizione Consenso")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("dConsenso")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed]
		public virtual string dConsenso
		{
			get{return (string)GetFieldValue(1);}
			set{SetFieldValue(1,value);}
		}

		[DorroNor.CmpModel.CmpProperty(2)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[DorroNor.CmpModel.CmpPropertyDescription("Data Attivazione")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("dtAttivazione")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> dtAttivazione
		{
			get{return (System.Nullable<System.DateTime>)GetFieldValue(2);}
			set{SetFieldValue(2,value);}
		}

		/// <summary>
		/// The default is given as the text "true" in the attribute; the getter returns null when
		/// slot 3 holds null.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(3)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Status (1=attivo, 0=non attivo)")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("true")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Status")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed]
		public virtual System.Nullable<bool> Status
		{
			get{return (System.Nullable<bool>)GetFieldValue(3);}
			set{SetFieldValue(3,value);}
		}

		[DorroNor.CmpModel.CmpProperty(4)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[DorroNor.CmpModel.CmpPropertyDescription("Data Fine Consenso")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("dtFineConsenso")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> dtFineConsenso
		{
			get{return (System.Nullable<System.DateTime>)GetFieldValue(4);}
			set{SetFieldValue(4,value);}
		}

		[DorroNor.CmpModel.CmpPropertySystem()]
		public virtual System.Nullable<System.DateTime> dtAgg
		{
			get{return LastChange;}
		}

		/// <summary>
		/// RecVer is nullable, and GetValueOrDefault turns a missing version into 0.
		/// </summary>
		[DorroNor.CmpModel.CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get{return RecVer.GetValueOrDefault();}
		}

		/// <summary>
		/// Returning true means no property of this component is blocked by a condition check.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		/// <summary>
		/// A null key leaves slot 0 as it is instead of clearing it.
		/// </summary>
		public virtual void SetPrimaryKeys(string cConsenso)
		{
			if(cConsenso	!= null)
			{
				SetFieldValue(0,cConsenso);
			}
		}


		/// <summary>
		/// The switch has only a default case, so every index passed here throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_TblConsenso.eProperties)idx)
			{
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// This has the same shape as OnPropertyChanged: every index throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((DefsCmp_TblConsenso.eProperties)idx)
			{
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// Turns the raw index into an eChildCmpColls value and hands it to the typed overload,
		/// which does nothing unless a subclass overrides it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_TblConsenso.eChildCmpColls ChildCmpColl = (DefsCmp_TblConsenso.eChildCmpColls)idx;
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblConsenso.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// Builds a key map with slot 0 set to the given code, so the copy gets that cConsenso as
		/// its key; a null is stored as given.
		/// </summary>
		public ICmp_TblConsenso GetNewCmpCopy(string cConsenso)
		{
			Dictionary<int, object> keys = new Dictionary<int, object>();
			keys.Add(0, cConsenso);
			return (ICmp_TblConsenso)this.GetNewCmpCopy(keys);
		}
		public ICmp_TblConsenso GetNonWritableCmpCopy()
		{
			return (ICmp_TblConsenso)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies this component into cmp without children; if cmp is not an INativeCmp, the as
		/// cast passes null to CopyTo.
		/// </summary>
		public void CopyTo(ICmp_TblConsenso cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_TblConsenso cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// This copies in the reverse direction, with cmp cast directly to INativeCmp, so a cmp
		/// that is not native throws InvalidCastException here.
		/// </summary>
		public void InitFrom(ICmp_TblConsenso cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		public void InitFrom(ICmp_TblConsenso cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		/// <summary>
		/// The cast relies on GetNewCmpData below supplying a CmpData_TblConsenso.
		/// </summary>
		public CmpData_TblConsenso SerializeToCmpData()
		{
			return (CmpData_TblConsenso)this.SerializeToNewCmpData();
		}
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblConsenso();
		}
		/// <summary>
		/// Builds a fresh CmpData_TblConsenso on each call and returns its XML text.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();
		}
		public IHomeCmp_TblConsenso GetHomeCmp()
		{
			return (IHomeCmp_TblConsenso)this.GetProperHomeCmp();
		}
	}
}
#pragma warning restore 1591
