/*
 * Maps one row of COM_ScadenzaVersamento as a TblScadenzaVersamento Cmp whose primary key combines
 * AnnoDichiarazione, TipoVersamento and NumeroRata, each a required short. The remaining fields, a
 * date and five decimals, are editable and are stored, like the keys, in field slots addressed by
 * eProperties indices. SetPrimaryKeys fills the key slots, and GetNewCmpCopy packs all three keys
 * into a dictionary for the base copy routine. The CopyTo, InitFrom and serialization members cast
 * base results to this entity's typed interfaces, and dtAgg and RECVER are named as the
 * change-tracking columns.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("TblScadenzaVersamento")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ScadenzaVersamento")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblScadenzaVersamento : BaseCmp<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmp_TblScadenzaVersamento
	{
		/// <summary>
		/// The state and data source pass straight to the base, which the field accessors below
		/// read and write through.
		/// </summary>
		public BaseCmp_TblScadenzaVersamento(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


		#region Public properties

		/// <summary>
		/// Each key property carries two indices: eProperties for its field slot and the home's
		/// eKeys for its place in the primary key. The getter and setter use only the eProperties
		/// one.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno ")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("AnnoDichiarazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblScadenzaVersamento.eKeys.AnnoDichiarazione)]
		public virtual short? AnnoDichiarazione
		{
			// The as cast turns any stored value other than a boxed short into null, so a boxed
			// int of 2023 would read as null, not 2023.
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione) as short?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione, value);
		}
		/// <summary>
		/// Gives subclasses the GetInitialValue reading of the same slot, to set beside the current
		/// AnnoDichiarazione.
		/// </summary>
		protected short? AnnoDichiarazioneInitialValue
		{
			get => GetInitialValue((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione) as short?;
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo Versamento ")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipoVersamento")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblScadenzaVersamento.eKeys.TipoVersamento)]
		public virtual short? TipoVersamento
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento) as short?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento, value);
		}
		protected short? TipoVersamentoInitialValue
		{
			get => GetInitialValue((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento) as short?;
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero Rata")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NumeroRata")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblScadenzaVersamento.eKeys.NumeroRata)]
		public virtual short? NumeroRata
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata) as short?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata, value);
		}
		protected short? NumeroRataInitialValue
		{
			get => GetInitialValue((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata) as short?;
		}

		/// <summary>
		/// Unlike the keys, DataScadenza has no CmpPropertyRequired attribute and may be changed.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.DataScadenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data iniziale periodo riferimento ")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataScadenza")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataScadenza
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.DataScadenza) as DateTime?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.DataScadenza, value);
		}

		/// <summary>
		/// The five decimal fields share one pattern: optional, change-allowed, Number format with
		/// RifLen(5, 2), each bound to the column of the same name.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.PercSanzioneEntro30gg)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("PercSanzioneEntro30gg")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PercSanzioneEntro30gg
		{
			// A stored value that is not a boxed decimal, such as a boxed double, reads as null
			// through the as cast.
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercSanzioneEntro30gg) as decimal?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercSanzioneEntro30gg, value);
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.Maggiorazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("Maggiorazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? Maggiorazione
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.Maggiorazione) as decimal?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.Maggiorazione, value);
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.PercsanzioneOltre30gg)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("PercsanzioneOltre30gg")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PercsanzioneOltre30gg
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercsanzioneOltre30gg) as decimal?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercsanzioneOltre30gg, value);
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.PercInteressi)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("PercInteressi")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PercInteressi
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercInteressi) as decimal?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.PercInteressi, value);
		}

		[CmpProperty((int)DefsCmp_TblScadenzaVersamento.eProperties.InteressePagamDilazion)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("InteressePagamDilazion")]
		[CmpPropertyChgAllowed]
		public virtual decimal? InteressePagamDilazion
		{
			get => GetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.InteressePagamDilazion) as decimal?;
			set => SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.InteressePagamDilazion, value);
		}

		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get => LastChange; }
		[CmpPropertySystem()]
		public virtual int RecordVersion { get => RecVer ?? 0; }
		/// <summary>
		/// Returns true for any property name, so no runtime condition adds a restriction here.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

		#endregion

		#region Impl ICmp_TblScadenzaVersamento methods

		/// <summary>
		/// Each key is written only when it has a value, so a null keeps the current slot. For
		/// example, SetPrimaryKeys(2024, null, 3) writes AnnoDichiarazione 2024 and NumeroRata 3
		/// and leaves TipoVersamento as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(short? AnnoDichiarazione, short? TipoVersamento, short? NumeroRata)
		{
			if (AnnoDichiarazione.HasValue)
				SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione, AnnoDichiarazione);
			if (TipoVersamento.HasValue)
				SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento, TipoVersamento);
			if (NumeroRata.HasValue)
				SetFieldValue((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata, NumeroRata);
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Throws for every index; this Cmp has no per-property change handling.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			// Likewise throws for every index, since no lookup property is provided.
			throw new System.ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// An int-to-enum cast never throws in C#, so any index reaches the typed overload. That
		/// overload's default body is empty, and subclasses override it to react to the call.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var id = (DefsCmp_TblScadenzaVersamento.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(id);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblScadenzaVersamento.eChildCmpColls ChildCmpColl) { }

		protected override bool IsCmpReadOnlyOnCondition() { throw new System.NotImplementedException(); }
		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { throw new System.NotImplementedException(); }
		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { throw new System.NotImplementedException(); }


		#endregion

		#region Impl ICmp_TblScadenzaVersamento interface

		public priraren.system.itfbl.ICmp_TblScadenzaVersamento GetNewCmpCopy(short? AnnoDichiarazione, short? TipoVersamento, short? NumeroRata)
		{
			// All three keys are added even when null, keyed by eProperties index rather than by
			// eKeys.
			var keys = new Dictionary<int, object>();
			keys.Add((int)DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione, AnnoDichiarazione);
			keys.Add((int)DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento, TipoVersamento);
			keys.Add((int)DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata, NumeroRata);
			return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)GetNewCmpCopy(keys);
		}

		public priraren.system.itfbl.ICmp_TblScadenzaVersamento GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this Cmp into cmp without children; the as cast passes null to the base when cmp
		/// is not an INativeCmp.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses CopyTo, copying from cmp into this. The direct cast throws InvalidCastException
		/// for an argument that is not an INativeCmp, and a null cmp throws NullReferenceException.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public CmpData_TblScadenzaVersamento SerializeToCmpData()
		{
			// The direct cast throws InvalidCastException for any base result other than
			// CmpData_TblScadenzaVersamento, the type that GetNewCmpData creates.
			return (CmpData_TblScadenzaVersamento)base.SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblScadenzaVersamento();
		}

		public string SerializeToCmpDataXml()
		{
			// Serializes anew on every call and returns only the XML text.
			return SerializeToCmpData().ToXml();
		}

		public priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento GetHomeCmp()
		{
			// Casts the GetProperHomeCmp result to the typed home interface; any other type throws
			// InvalidCastException.
			return (priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento)base.GetProperHomeCmp();
		}

		#endregion
	}
}
