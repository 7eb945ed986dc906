/*
 * Abstract, partial business component for an event description row, mapped to table
 * BLCSYS_EVTDESC with RECVER as its version field. Its integer event code is the primary key and
 * its description may change. Both properties read and write through GetFieldValue and
 * SetFieldValue keyed by eProperties, and the code's initial value is also readable. The copy, key
 * and home helpers cast the framework's untyped results to the EvtDesc interfaces.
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
using static valvivel.sysapp.itfbl.DefsCmp_EvtDesc;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("EvtDesc")]
	[CmpComponentPackage("valvivel.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_EVTDESC")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseCmp_EvtDesc : BaseCmp<ICmp_EvtDesc>, ICmp_EvtDesc
	{
		public BaseCmp_EvtDesc(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice evento")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyRequired]
		[CmpPropertyMapOnField("EVT_CODICE")]
		[CmpPropertyPrimaryKey((int)eProperties.CodEvento)]
		[CmpProperty((int)eProperties.CodEvento)]
		public virtual int? CodEvento
		{
			get
			{
				// The as cast yields null both when no code is set and when the stored value is
				// not a boxed int.
				return GetFieldValue(eProperties.CodEvento) as int?;
			}
			set
			{
				SetFieldValue(eProperties.CodEvento, value);
			}
		}
		protected int? CodEventoInitialValue
		{
			get
			{
				return GetInitialValue(eProperties.CodEvento) as int?;
			}
		}

		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione evento")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("EVT_DESCRIZIONE")]
		[CmpPropertyChgAllowed]
		[CmpProperty((int)eProperties.Descrizione)]
		public virtual string Descrizione
		{
			get
			{
				return GetFieldValue(eProperties.Descrizione) as string;
			}
			set
			{
				SetFieldValue(eProperties.Descrizione, value);
			}
		}
		

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				// A missing record version reads as 0 instead of null.
				return RecVer.GetValueOrDefault();
			}
		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		public virtual void SetPrimaryKeys(int? CodEvento)
		{
			// A null code is ignored, so the existing key is kept rather than cleared.
			if (CodEvento != null) SetFieldValue(eProperties.CodEvento, CodEvento);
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
			// The int is cast to the enum without a check, so any index reaches the typed
			// overload, whose default does nothing.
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

		


		public new ICmp_EvtDesc GetNewCmpCopy(int? CodEvento)
		{
			// Keys are passed by property index, e.g. { (int)eProperties.CodEvento: 42 }, and the
			// untyped copy is cast back to ICmp_EvtDesc.
			var pKeys = new Dictionary<int, object>();
			pKeys.Add((int)eProperties.CodEvento, CodEvento);
			return (ICmp_EvtDesc)GetNewCmpCopy(pKeys);
		}

		public new ICmp_EvtDesc GetNonWritableCmpCopy()
		{
			return (ICmp_EvtDesc)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// The as cast passes null to the native CopyTo when cmp is not an INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_EvtDesc cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_EvtDesc cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses CopyTo: the argument is the source. A cmp that is not an INativeCmp makes the
		/// hard cast throw InvalidCastException.
		/// </summary>
		public void InitFrom(ICmp_EvtDesc cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_EvtDesc cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public new IHomeCmp_EvtDesc GetHomeCmp()
		{
			return (IHomeCmp_EvtDesc)GetProperHomeCmp();
		}
	}
}
