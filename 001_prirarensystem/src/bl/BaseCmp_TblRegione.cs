/*
 * Maps one row of the COM_Regioni table as a TblRegione Cmp. Each property reads and writes a
 * field slot through GetFieldValue and SetFieldValue by its eProperties index, and the class
 * attributes allow insert, update and remove. cRegione is the required primary key; it can be set
 * through SetPrimaryKeys or passed to GetNewCmpCopy. The copy, init and serialization helpers cast
 * base results to the typed interfaces.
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
	[CmpComponentName("TblRegione")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Regioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblRegione : BaseCmp<priraren.system.itfbl.ICmp_TblRegione>, priraren.system.itfbl.ICmp_TblRegione
	{
		public BaseCmp_TblRegione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


		#region Public properties

		[CmpProperty((int)DefsCmp_TblRegione.eProperties.cRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice identificativo univoco della regione")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("cRegione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblRegione.eKeys.cRegione)]
		public virtual byte? cRegione
		{
			// The as cast returns null rather than throwing if the stored value is not a boxed
			// byte (a boxed int, for example), so a type mismatch reads the same as an empty key.
			get => GetFieldValue((int)DefsCmp_TblRegione.eProperties.cRegione) as byte?;
			set => SetFieldValue((int)DefsCmp_TblRegione.eProperties.cRegione, value);
		}
		/// <summary>
		/// Exposes to subclasses the GetInitialValue reading of the key slot, alongside the current
		/// value from cRegione.
		/// </summary>
		protected byte? cRegioneInitialValue
		{
			get => GetInitialValue((int)DefsCmp_TblRegione.eProperties.cRegione) as byte?;
		}

		[CmpProperty((int)DefsCmp_TblRegione.eProperties.dRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome della regione")]
		[CmpPropertyRifLen(25)]
		[CmpPropertyMapOnField("dRegione")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed]
		public virtual string dRegione
		{
			get => GetFieldValue((int)DefsCmp_TblRegione.eProperties.dRegione) as string;
			set => SetFieldValue((int)DefsCmp_TblRegione.eProperties.dRegione, value);
		}

		/// <summary>
		/// Indexed by eProperties rather than the home eKeys because this is not a key field. Using the wrong
		/// enum would read a different slot.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRegione.eProperties.AbilitaStampaDeleghe)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("abilita stampa delle deleghe sindacali")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("AbilitaStampaDeleghe")]
		[CmpPropertyChgAllowed]
		public virtual bool? AbilitaStampaDeleghe
		{
			get => GetFieldValue((int)DefsCmp_TblRegione.eProperties.AbilitaStampaDeleghe) as bool?;
			set => SetFieldValue((int)DefsCmp_TblRegione.eProperties.AbilitaStampaDeleghe, value);
		}

		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get => LastChange; }
		[CmpPropertySystem()]
		public virtual int RecordVersion { get => RecVer ?? 0; }
		/// <summary>
		/// Returns true for every property name, so no runtime condition adds a restriction here.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

		#endregion

		#region Impl ICmp_TblRegione methods

		/// <summary>
		/// A null argument leaves the current key untouched: SetPrimaryKeys(null) changes nothing,
		/// while SetPrimaryKeys(5) stores 5.
		/// </summary>
		public virtual void SetPrimaryKeys(byte? cRegione)
		{
			if (cRegione.HasValue)
				SetFieldValue((int)DefsCmp_TblRegione.eProperties.cRegione, cRegione);
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Throws for every index; this Cmp provides no per-property change handling.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Casting an int to an enum never throws in C#, so an unknown index still reaches the
		/// typed overload. Its default body does nothing, so subclasses should override that
		/// overload rather than this one.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var id = (DefsCmp_TblRegione.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(id);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblRegione.eChildCmpColls ChildCmpColl) { }

		protected override bool IsCmpReadOnlyOnCondition() { throw new System.NotImplementedException(); }
		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { throw new System.NotImplementedException(); }
		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { throw new System.NotImplementedException(); }


		#endregion

		#region Impl ICmp_TblRegione interface

		public priraren.system.itfbl.ICmp_TblRegione GetNewCmpCopy(byte? cRegione)
		{
			// The key is added even when cRegione is null, so the dictionary always carries
			// exactly one entry.
			var keys = new Dictionary<int, object>();
			keys.Add((int)DefsCmp_TblRegione.eProperties.cRegione, cRegione);
			return (priraren.system.itfbl.ICmp_TblRegione)GetNewCmpCopy(keys);
		}

		public priraren.system.itfbl.ICmp_TblRegione GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_TblRegione)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this Cmp into cmp without children. The as cast hands null to the base when cmp
		/// is not an INativeCmp.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TblRegione cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_TblRegione cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Runs the same CopyTo in reverse, from cmp into this. The direct cast throws
		/// InvalidCastException when cmp is not an INativeCmp, and a null cmp fails with
		/// NullReferenceException.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TblRegione cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_TblRegione cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public CmpData_TblRegione SerializeToCmpData()
		{
			// The direct cast throws InvalidCastException if the base returns anything other than
			// CmpData_TblRegione, the type that GetNewCmpData creates.
			return (CmpData_TblRegione)base.SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblRegione();
		}

		public string SerializeToCmpDataXml()
		{
			// Builds a new CmpData on each call before converting it to XML; nothing is cached.
			return SerializeToCmpData().ToXml();
		}

		public priraren.system.itfbl.IHomeCmp_TblRegione GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_TblRegione)base.GetProperHomeCmp();
		}

		#endregion
	}
}
