/*
 * Component for one row of table COM_DatiComune, keyed by CodiceCatastale, Anno and TipoDato, with
 * a Dato value. Each property reads and writes its slot in the base field store through its id
 * from DefsCmp_TblPSConvenzioneComune.eProperties. The attributes give the framework the column,
 * length, format and key position for each slot. The typed helpers for setting keys, copying and
 * initialising wrap untyped base methods and cast their results to ICmp_TblPSConvenzioneComune.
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
using Ids = priraren.system.itfbl.DefsCmp_TblPSConvenzioneComune.eProperties;

namespace priraren.system.bl
{
	[CmpComponentName("TblPSConvenzioneComune")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_DatiComune")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_TblPSConvenzioneComune : BaseCmp<ICmp_TblPSConvenzioneComune>, ICmp_TblPSConvenzioneComune
	{
		public BaseCmp_TblPSConvenzioneComune(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region Accessors
		/// <summary>
		/// Key positions 0 to 2 on these three properties line up with the CmpKey ordinals of the
		/// home class.
		/// </summary>
		[CmpProperty((int)Ids.CodiceCatastale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Codice Catastale del comune convenzionato")]
        [CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField(@"CodiceCatastale")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
		public virtual string CodiceCatastale {
			get { return (string)GetFieldValue((int)Ids.CodiceCatastale); }
			set { SetFieldValue((int)Ids.CodiceCatastale, value); }
		}
		/// <summary>
		/// Exposes GetInitialValue for the same property id, alongside the current value that the
		/// getter above reads from GetFieldValue.
		/// </summary>
		protected string CodiceCatastaleInitialValue { get { return (string)GetInitialValue((int)Ids.CodiceCatastale); } }

		[CmpProperty((int)Ids.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Anno di riferimento della Convenzione")]
        [CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField(@"Anno")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
		public virtual int? Anno {
			get { return (int?)GetFieldValue((int)Ids.Anno); }
			set { SetFieldValue((int)Ids.Anno, value); }
		}
		protected int? AnnoInitialValue { get { return (int?)GetInitialValue((int)Ids.Anno); } }

		[CmpProperty((int)Ids.TipoDato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Tipo di dato contenuto nel campo Dato")]
        [CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField(@"TipoDato")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(2)]
		public virtual string TipoDato {
			get { return (string)GetFieldValue((int)Ids.TipoDato); }
			set { SetFieldValue((int)Ids.TipoDato, value); }
		}
		protected string TipoDatoInitialValue { get { return (string)GetInitialValue((int)Ids.TipoDato); } }

		/// <summary>
		/// Dato is the only non-key property, the only one marked ChgAllowed, and the only one
		/// without Required.
		/// </summary>
		[CmpProperty((int)Ids.Dato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"")]
        [CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField(@"Dato")]
		[CmpPropertyChgAllowed()]
		public virtual string Dato {
			get { return (string)GetFieldValue((int)Ids.Dato); }
			set { SetFieldValue((int)Ids.Dato, value); }
		}

		/// <summary>
		/// GetValueOrDefault turns a missing RecVer into 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
		#endregion

		#region Condition helpers
		/// <summary>
		/// Every property name is accepted, so this override adds no condition on changes.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Null arguments are skipped, so the existing values stay: SetPrimaryKeys(code, null,
		/// type) updates CodiceCatastale and TipoDato and leaves Anno as it was. The home class
		/// calls this when it copies keys from a Hashtable.
		/// </summary>
		public virtual void SetPrimaryKeys(string CodiceCatastale, int? Anno, string TipoDato)
		{
			if (CodiceCatastale != null) SetFieldValue((int)Ids.CodiceCatastale, CodiceCatastale);
			if (Anno != null) SetFieldValue((int)Ids.Anno, Anno);
			if (TipoDato != null) SetFieldValue((int)Ids.TipoDato, TipoDato);
		}

		/// <summary>
		/// No property-change index is handled here, so any idx reaching this override raises
		/// ArgumentOutOfRangeException; GetLookUpProperty below does the same for lookups.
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
		/// The int index is cast to eChildCmpColls and passed to the typed overload; an enum cast
		/// does not check that the value is a defined member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var ChildCmpColl = (DefsCmp_TblPSConvenzioneComune.eChildCmpColls)idx;

			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty hook that derived classes can override to act after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblPSConvenzioneComune.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// Builds a map from property id to key value, passes it to the base GetNewCmpCopy and
		/// casts the result to the typed interface.
		/// </summary>
		public ICmp_TblPSConvenzioneComune GetNewCmpCopy(string CodiceCatastale, int? Anno, string TipoDato)
		{
			var cmpKeys = new Dictionary<int, object> {
				{(int)Ids.CodiceCatastale, CodiceCatastale},
				{(int)Ids.Anno, Anno},
				{(int)Ids.TipoDato, TipoDato}
			};
			return (ICmp_TblPSConvenzioneComune)GetNewCmpCopy(cmpKeys);
		}

		public ICmp_TblPSConvenzioneComune GetNonWritableCmpCopy()
		{
			return (ICmp_TblPSConvenzioneComune)base.GetNonWritableCmpCopy();
		}

		public void CopyTo(ICmp_TblPSConvenzioneComune cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TblPSConvenzioneComune cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copies from cmp into this component, the reverse of CopyTo. cmp must implement
		/// INativeCmp, otherwise the as-cast yields null and the call throws
		/// NullReferenceException.
		/// </summary>
		public void InitFrom(ICmp_TblPSConvenzioneComune cmp)
		{
			(cmp as INativeCmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_TblPSConvenzioneComune cmp, bool includeChildren)
		{
			(cmp as INativeCmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Casts whatever GetProperHomeCmp returns to the typed home interface.
		/// </summary>
		public IHomeCmp_TblPSConvenzioneComune GetHomeCmp()
		{
			return (IHomeCmp_TblPSConvenzioneComune)GetProperHomeCmp();
		}

		#endregion
	}
}
