/*
 * Component for one row of table COM_Provincie, keyed by cProvincia, with a description, a region
 * code, a region name that has no column, and read-only last-change and record-version values.
 * Properties read and write the base field store by id from DefsCmp_TblProvincia.eProperties. The
 * region name is filled through the lookup path, where GetLookUpProperty routes its id to the
 * abstract GetLookUpdRegione that a derived class supplies. The component can also serialise
 * itself into a CmpData_TblProvincia or its XML form.
 */
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;
using System.Collections.Generic;
using SlcAprService;
using ZalbeLor;
using System.Windows.Forms;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Ots;
using DorroNor.Query;
using DorroNor.Security;
using DorroNor.Serializzazione;
using DorroNor.Ots.Talk;
using Ids = priraren.system.itfbl.DefsCmp_TblProvincia.eProperties;

namespace priraren.system.bl
{
	/// <summary>
	/// dtAgg and RECVER name the columns for last change and record version; dtAgg and
	/// RecordVersion at the end of the accessors read these values back.
	/// </summary>
	[CmpComponentName("TblProvincia")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Provincie")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_TblProvincia : BaseCmp<ICmp_TblProvincia>, ICmp_TblProvincia
	{
		public BaseCmp_TblProvincia(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region Accessors
		[CmpProperty((int)Ids.cProvincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Codice identificativo univoco della provincia")]
        [CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField(@"cProvincia")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
		public virtual string cProvincia {
			get { return (string)GetFieldValue((int)Ids.cProvincia); }
			set { SetFieldValue((int)Ids.cProvincia, value); }
		}
		protected string cProvinciaInitialValue { get { return (string)GetInitialValue((int)Ids.cProvincia); } }

		[CmpProperty((int)Ids.dProvincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Descrizione della provincia")]
        [CmpPropertyRifLen(25)]
		[CmpPropertyMapOnField(@"dProvincia")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string dProvincia {
			get { return (string)GetFieldValue((int)Ids.dProvincia); }
			set { SetFieldValue((int)Ids.dProvincia, value); }
		}

		/// <summary>
		/// The getter unboxes the stored object to byte?, so the field store must hold a boxed byte
		/// or null even though the format is Int; any other boxed type throws InvalidCastException.
		/// </summary>
		[CmpProperty((int)Ids.cRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Codice della regione di appartenenza della provincia")]
        [CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField(@"cRegione")]
		[CmpPropertyLookupRelatedFields(3)]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual byte? cRegione {
			get { return (byte?)GetFieldValue((int)Ids.cRegione); }
			set { SetFieldValue((int)Ids.cRegione, value); }
		}

		/// <summary>
		/// NoMap keeps dRegione out of the table mapping, so its value comes through
		/// GetLookUpdRegione.
		/// </summary>
		[CmpProperty((int)Ids.dRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Nome della regione di appartenenza della provincia")]
        [CmpPropertyRifLen(25)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields(2)]
		[CmpPropertyChgAllowed()]
		public virtual string dRegione {
			get { return (string)GetFieldValue((int)Ids.dRegione); }
			set { SetFieldValue((int)Ids.dRegione, value); }
		}

		/// <summary>
		/// Read-only; returns the base LastChange value.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg { get { return LastChange; } }
		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
		#endregion

		#region Condition helpers
		/// <summary>
		/// Every property name passes this check.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		#endregion

		#region Methods
		/// <summary>
		/// A null argument leaves the current key untouched.
		/// </summary>
		public virtual void SetPrimaryKeys(string cProvincia)
		{
			if (cProvincia != null) SetFieldValue((int)Ids.cProvincia, cProvincia);
		}

		/// <summary>
		/// No change handler exists for any property here, so every idx raises
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Only the dRegione id is dispatched. Any other id raises ArgumentOutOfRangeException, so
		/// a new lookup property needs its own branch here.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			if (idx == (int)Ids.dRegione)
			   GetLookUpdRegione();
			else throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Derived classes must implement how dRegione is filled.
		/// </summary>
		protected abstract void GetLookUpdRegione();

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var ChildCmpColl = (DefsCmp_TblProvincia.eChildCmpColls)idx;

			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblProvincia.eChildCmpColls ChildCmpColl)
		{
		}

        /// <summary>
        /// Wraps the single key in an id-to-value map for the base GetNewCmpCopy.
        /// </summary>
        public ICmp_TblProvincia GetNewCmpCopy(string cProvincia)
		{
			var cmpKeys = new Dictionary<int, object> {
				{(int)Ids.cProvincia, cProvincia}
			};
			return (ICmp_TblProvincia)GetNewCmpCopy(cmpKeys);
		}

		public ICmp_TblProvincia GetNonWritableCmpCopy()
		{
			return (ICmp_TblProvincia)base.GetNonWritableCmpCopy();
		}

        public void CopyTo(ICmp_TblProvincia cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

        public void CopyTo(ICmp_TblProvincia cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

        /// <summary>
        /// Copies from cmp into this component; a cmp that is not INativeCmp becomes null through
        /// the as-cast and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_TblProvincia cmp)
		{
			(cmp as INativeCmp).CopyTo(this, false);
		}

        public void InitFrom(ICmp_TblProvincia cmp, bool includeChildren)
		{
			(cmp as INativeCmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// The cast expects SerializeToNewCmpData to return a CmpData_TblProvincia, the type that
		/// GetNewCmpData below creates.
		/// </summary>
		public CmpData_TblProvincia SerializeToCmpData()
		{
			return (CmpData_TblProvincia)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblProvincia();
		}

		/// <summary>
		/// Each call serialises into a new CmpData_TblProvincia and converts that to XML with
		/// ToXml.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		public IHomeCmp_TblProvincia GetHomeCmp()
		{
			return (IHomeCmp_TblProvincia)GetProperHomeCmp();
		}

		#endregion
	}
}
