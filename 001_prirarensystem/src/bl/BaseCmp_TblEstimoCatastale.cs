/*
 * Abstract business component for one row of the ICI_EstimiCatastali table. Each property reads
 * and writes its field by the index from DefsCmp_TblEstimoCatastale through GetFieldValue and
 * SetFieldValue, and the attributes give the base the column, key position and change rules. The
 * four primary-key fields are set together by SetPrimaryKeys, or passed in the same order to
 * GetNewCmpCopy. The unmapped dCategoriaCatastale is filled through GetLookUpProperty, which hands
 * off to the abstract GetLookUpdCategoriaCatastale that a subclass supplies.
 */
#pragma warning disable 219
using System;
using System.Collections.Generic;
using System.Data.Common;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Config;
using DorroNor.Query;
using SlcDAL = DorroNor.DAL;
using ZalbeLor = DorroNor.torraRix;
using ScrivaniaSerialization;
using ScrivaniaSerialization.Modello;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using Repo = priraren.system.itfbl.DefsCmp_TblEstimoCatastale;

namespace priraren.system.bl
{
	[CmpComponentName("TblEstimoCatastale")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("ICI_EstimiCatastali")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblEstimoCatastale
		: BaseCmp<ICmp_TblEstimoCatastale>
		, ICmp_TblEstimoCatastale
		, IDataCmp
		, ICmp
	{
		#region Abstract methods replaced into the file 'BaseCmp_TblEstimoCatastale~replaced_methods.cs'
		/// <summary>
		/// Called from GetLookUpProperty. The public dCategoriaCatastale has no setter, so
		/// SetdCategoriaCatastale is how a subclass stores the value it looks up.
		/// </summary>
		protected abstract void GetLookUpdCategoriaCatastale();
		#endregion

		public BaseCmp_TblEstimoCatastale(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#region Properties implementation
		/// <summary>
		/// First of the four primary-key parts, at positions 0 to 3: comune, zona, categoria,
		/// classe. SetPrimaryKeys, GetNewCmpCopy and the home's key set all use the same order.
		/// </summary>
		[CmpProperty((int)Repo.eProperties.cComuneIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Codice Irpef del comune in cui si e' accatastato l'immobile")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cComuneIrpef")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual string cComuneIrpef {
			get { return (string)GetFieldValue((int)Repo.eProperties.cComuneIrpef); }
			set { SetFieldValue((int)Repo.eProperties.cComuneIrpef, value); }
		}
		/// <summary>
		/// Reads the base's initial value for this field rather than the current one, so code can
		/// compare a key before and after an edit.
		/// </summary>
		protected string cComuneIrpefInitialValue {
			get { return (string)GetInitialValue((int)Repo.eProperties.cComuneIrpef); }
		}

		[CmpProperty((int)Repo.eProperties.ZonaCensuaria)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Zona censuaria (se presente)di appartenenza del fabbricato")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("ZonaCensuaria")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual string ZonaCensuaria {
			get { return (string)GetFieldValue((int)Repo.eProperties.ZonaCensuaria); }
			set { SetFieldValue((int)Repo.eProperties.ZonaCensuaria, value); }
		}
		protected string ZonaCensuariaInitialValue {
			get { return (string)GetInitialValue((int)Repo.eProperties.ZonaCensuaria); }
		}

		[CmpProperty((int)Repo.eProperties.CategoriaCatastale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Categoria catastale del fabbricato(es A/2)")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CategoriaCatastale")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		public virtual string CategoriaCatastale {
			get { return (string)GetFieldValue((int)Repo.eProperties.CategoriaCatastale); }
			set { SetFieldValue((int)Repo.eProperties.CategoriaCatastale, value); }
		}
		protected string CategoriaCatastaleInitialValue {
			get { return (string)GetInitialValue((int)Repo.eProperties.CategoriaCatastale); }
		}

		/// <summary>
		/// Classe is a nullable Byte, so it holds 0 to 255 even though the edit mask shows three
		/// digits. The cast to Byte? throws if the stored field is boxed as another numeric type.
		/// </summary>
		[CmpProperty((int)Repo.eProperties.Classe)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000")]
		[CmpPropertyDescription(@"Classe catastale")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("Classe")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(3)]
		public virtual Byte? Classe {
			get { return (Byte?)GetFieldValue((int)Repo.eProperties.Classe); }
			set { SetFieldValue((int)Repo.eProperties.Classe, value); }
		}
		protected Byte? ClasseInitialValue {
			get { return (Byte?)GetInitialValue((int)Repo.eProperties.Classe); }
		}

		/// <summary>
		/// The length attribute gives 15 digits with 5 decimals, for example 123456.78900. Unlike
		/// the key fields, it carries the change-allowed attribute.
		/// </summary>
		[CmpProperty((int)Repo.eProperties.Tariffa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000.00000")]
		[CmpPropertyDescription(@"Tariffa catastale")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("Tariffa")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? Tariffa {
			get { return (Decimal?)GetFieldValue((int)Repo.eProperties.Tariffa); }
			set { SetFieldValue((int)Repo.eProperties.Tariffa, value); }
		}

		/// <summary>
		/// A plain key, not one of the four primary-key parts; it appears as a search key on the
		/// home component.
		/// </summary>
		[CmpProperty((int)Repo.eProperties.DataRiferimentoTariffa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription(@"Data a cui si riferisce la tariffa")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataRiferimentoTariffa")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataRiferimentoTariffa {
			get { return (DateTime?)GetFieldValue((int)Repo.eProperties.DataRiferimentoTariffa); }
			set { SetFieldValue((int)Repo.eProperties.DataRiferimentoTariffa, value); }
		}

		[CmpProperty((int)Repo.eProperties.TariffaPrecedente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000.00000")]
		[CmpPropertyDescription(@"Tariffa precedente alla tariffa attuale")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("TariffaPrecedente")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? TariffaPrecedente {
			get { return (Decimal?)GetFieldValue((int)Repo.eProperties.TariffaPrecedente); }
			set { SetFieldValue((int)Repo.eProperties.TariffaPrecedente, value); }
		}

		[CmpProperty((int)Repo.eProperties.DataTariffaPrecedente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription(@"Data a cui si riferisce la tariffa precedente")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataTariffaPrecedente")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataTariffaPrecedente {
			get { return (DateTime?)GetFieldValue((int)Repo.eProperties.DataTariffaPrecedente); }
			set { SetFieldValue((int)Repo.eProperties.DataTariffaPrecedente, value); }
		}

		/// <summary>
		/// Mapped to no column. CategoriaCatastale is listed as its control field, and its value
		/// arrives through the lookup path in GetLookUpProperty.
		/// </summary>
		[CmpProperty((int)Repo.eProperties.dCategoriaCatastale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Nome della categoria catastale dell'immobile,definito univocamente in tutta Italia dal catasto per stabilire il valore base dell'immobile")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		[CmpPropertyLookupControlFields((int)Repo.eProperties.CategoriaCatastale)]
		[CmpPropertyRequired]
		public virtual string dCategoriaCatastale {
			get { return (string)GetFieldValue((int)Repo.eProperties.dCategoriaCatastale); }
		}
		/// <summary>
		/// Protected setter for the read-only lookup property; it writes the same field index the
		/// getter reads.
		/// </summary>
		protected void SetdCategoriaCatastale(string value) { SetFieldValue((int)Repo.eProperties.dCategoriaCatastale, value); }

		/// <summary>
		/// Both system values come from the base: dtAgg mirrors LastChange, and RecordVersion turns
		/// a missing RecVer into 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg { get { return LastChange; } }

		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
		#endregion
		/// <summary>
		/// Returns true for every property name, so the conditional change check never blocks an
		/// edit at this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Null arguments are skipped, so a partial call keeps the existing values. For example,
		/// SetPrimaryKeys("X", null, "A/2", 3) sets comune, categoria and classe but leaves
		/// ZonaCensuaria as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(string cComuneIrpef, string ZonaCensuaria, string CategoriaCatastale, Byte? Classe)
		{
			if(cComuneIrpef != null) SetFieldValue((int)Repo.eProperties.cComuneIrpef, cComuneIrpef);
			if(ZonaCensuaria != null) SetFieldValue((int)Repo.eProperties.ZonaCensuaria, ZonaCensuaria);
			if(CategoriaCatastale != null) SetFieldValue((int)Repo.eProperties.CategoriaCatastale, CategoriaCatastale);
			if(Classe != null) SetFieldValue((int)Repo.eProperties.Classe, Classe);
		}

		/// <summary>
		/// No property index has a case here, so every call ends in ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((Repo.eProperties)idx) {
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Only dCategoriaCatastale has a lookup; any other index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((Repo.eProperties)idx) {
				case Repo.eProperties.dCategoriaCatastale:
					GetLookUpdCategoriaCatastale();
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Converts the base's integer index to the child-collection enum and passes it to the
		/// virtual overload below, which does nothing unless overridden.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var iccc = (Repo.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(iccc);
		}
		protected virtual void OnPostLoadChildCmpColl(Repo.eChildCmpColls ChildCmpColl)
		{
		}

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

		/// <summary>
		/// Builds a map from property index to each key value, nulls included, and lets the base
		/// create the copy from it. The result is then cast to the component interface.
		/// </summary>
		public ICmp_TblEstimoCatastale GetNewCmpCopy(string cComuneIrpef, string ZonaCensuaria, string CategoriaCatastale, Byte? Classe)
		{
			var keys = new Dictionary<int, object> {
				{ (int)Repo.eProperties.cComuneIrpef, cComuneIrpef },
				{ (int)Repo.eProperties.ZonaCensuaria, ZonaCensuaria },
				{ (int)Repo.eProperties.CategoriaCatastale, CategoriaCatastale },
				{ (int)Repo.eProperties.Classe, Classe },
			};
			return (ICmp_TblEstimoCatastale)GetNewCmpCopy(keys);
		}

		public new ICmp_TblEstimoCatastale GetNonWritableCmpCopy()
		{
			return (ICmp_TblEstimoCatastale)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// CopyTo writes this component into cmp, while InitFrom below goes the other way and
		/// copies cmp into this. The one-argument forms leave child collections out.
		/// </summary>
		public void CopyTo(ICmp_TblEstimoCatastale cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TblEstimoCatastale cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		public void InitFrom(ICmp_TblEstimoCatastale cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_TblEstimoCatastale cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Serializes through the base and casts the result to CmpData_TblEstimoCatastale, the type
		/// that GetNewCmpData below creates.
		/// </summary>
		public new CmpData_TblEstimoCatastale SerializeToCmpData()
		{
			return (CmpData_TblEstimoCatastale)SerializeToNewCmpData();
		}
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblEstimoCatastale();
		}
		/// <summary>
		/// Serializes to the typed data object first and then renders it as XML, so both outputs
		/// come from the same data.
		/// </summary>
		public new string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_TblEstimoCatastale GetHomeCmp()
		{
			return (IHomeCmp_TblEstimoCatastale)GetProperHomeCmp();
		}

	}
}
#pragma warning restore 219
