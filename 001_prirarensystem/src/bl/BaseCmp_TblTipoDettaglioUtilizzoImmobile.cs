/*
 * Abstract entity base for one row of table COM_TipiDettagliUtilizzoImmobile2020, identified by a
 * three-part primary key of cTipoImmobile, cTipoUtilizzo and cTipoUtilizzoDettaglio at key
 * positions 0, 1 and 2. dTipoUtilizzoDettaglio is the only property marked changeable. Every
 * property reads and writes the inherited field store through GetFieldValue and SetFieldValue,
 * using the FIELD_INDEX constants of DefsCmp_TblTipoDettaglioUtilizzoImmobile. dtAgg and
 * RecordVersion expose the base's last-change and record-version values, which the class
 * attributes name. The remaining members set keys, build copies, copy to and from other instances
 * through INativeCmp, serialize to CmpData and reach the matching home component.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using DorroNor.CmpModel;
using DorroNor.Cache;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Serializzazione;

using priraren.system.itfbl;
using priraren.system.fndal.DalCsComico.core;
using priraren.system.fndal.DalCsComico.pp;
using priraren.system.fndal.DalCsComico.pp.d1;

using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.DatiPlur.fnModICI;

namespace priraren.system.bl
{
    // ****************************************************
    //
    // CLASS BaseCmp_TblTipoDettaglioUtilizzoImmobile
    //
    // ****************************************************
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobile")]
	[CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_TipiDettagliUtilizzoImmobile2020")]
	[CmpComponentLastChangeField ("dtAgg")]
	[CmpComponentRecVerField ("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblTipoDettaglioUtilizzoImmobile : BaseCmp<ICmp_TblTipoDettaglioUtilizzoImmobile>, ICmp_TblTipoDettaglioUtilizzoImmobile
	{

		/// <summary>
		/// State and data source go to BaseCmp unchanged; this class keeps no fields, so all
		/// property values live in the base.
		/// </summary>
		public BaseCmp_TblTipoDettaglioUtilizzoImmobile(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		} 

		[CmpProperty ((int)DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoImmobile)]
		[CmpPropertyInfo ("")]
		[CmpPropertyFormat (CmpDataFormat.Variant)]
		[CmpPropertyEditMask ("")]
		[CmpPropertyDescription ("Identificativo del tipo immobile T(Terreno), F(Fabbricato)")]
		[CmpPropertyRifLen (1)]
		[CmpPropertyMapOnField ("cTipoImmobile")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey (0)]
		public virtual String cTipoImmobile
		{			
			// The getter casts the stored object to String, so a field that holds another type
			// throws InvalidCastException here.
			get { return (String) GetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoImmobile); }
			set { SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoImmobile, value); }			
		}
		/// <summary>
		/// Reads the same field index through GetInitialValue instead of GetFieldValue, so it
		/// returns the value tracked as initial rather than the current one.
		/// </summary>
		protected String cTipoImmobileInitialValue
		{
			get { return (String)GetInitialValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoImmobile); }			
		}

		[CmpProperty ((int)DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzo)]
		[CmpPropertyInfo ("")]
		[CmpPropertyFormat (CmpDataFormat.Character)]
		[CmpPropertyEditMask ("")]
		[CmpPropertyDescription ("Tipo utilizzo")]
		[CmpPropertyRifLen (2)]
		[CmpPropertyMapOnField ("cTipoUtilizzo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey (1)]
		public virtual Byte? cTipoUtilizzo
		{			
			// Unboxes to Byte?, so the field must hold a boxed Byte or null; a boxed Int32 would
			// throw InvalidCastException.
			get { return (Byte?) GetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzo); }
			set { SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzo, value); }			
		}
		protected Byte? cTipoUtilizzoInitialValue
		{
			get { return (Byte?)GetInitialValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzo); }			
		}

		[CmpProperty ((int)DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzoDettaglio)]
		[CmpPropertyInfo ("")]
		[CmpPropertyFormat (CmpDataFormat.Variant)]
		[CmpPropertyEditMask ("")]
		[CmpPropertyDescription ("Dettaglio utilizzo")]
		[CmpPropertyRifLen (5)]
		[CmpPropertyMapOnField ("cTipoUtilizzoDettaglio")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey (2)]
		public virtual String cTipoUtilizzoDettaglio
		{			
			get { return (String) GetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzoDettaglio); }
			set { SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzoDettaglio, value); }			
		}
		protected String cTipoUtilizzoDettaglioInitialValue
		{
			get { return (String)GetInitialValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzoDettaglio); }			
		}

		/// <summary>
		/// Not part of the key, and the only property here that carries CmpPropertyChgAllowed; it
		/// has no InitialValue accessor.
		/// </summary>
		[CmpProperty ((int)DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.dTipoUtilizzoDettaglio)]
		[CmpPropertyInfo ("")]
		[CmpPropertyFormat (CmpDataFormat.Variant)]
		[CmpPropertyEditMask ("")]
		[CmpPropertyDescription ("Descrizione Tipo Aliquota")]
		[CmpPropertyRifLen (160)]
		[CmpPropertyMapOnField ("dTipoUtilizzoDettaglio")]
		[CmpPropertyChgAllowed]
		public virtual String dTipoUtilizzoDettaglio
		{			
			get { return (String) GetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_dTipoUtilizzoDettaglio); }
			set { SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_dTipoUtilizzoDettaglio, value); }			
		}

		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			 // Read-only view of base.LastChange; the class attribute names dtAgg as the
			 // last-change column.
			 get { return base.LastChange; }
		}

		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			 // GetValueOrDefault turns a missing record version into 0, so callers cannot tell a
			 // null RecVer from version 0.
			 get { return base.RecVer.GetValueOrDefault(); }
		}

        /// <summary>
        /// Returns true for every property name, so no per-property condition restricts change at
        /// this level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

		// Imposta le chiavi solo su quelli valorizzati
		public virtual void SetPrimaryKeys
		(
			String cTipoImmobile,
			Byte? cTipoUtilizzo,
			String cTipoUtilizzoDettaglio
		)
		{

			// Each null argument is skipped and the matching key field keeps its current value;
			// for example SetPrimaryKeys("F", null, null) sets only cTipoImmobile.
			if (cTipoImmobile != null)
				SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoImmobile, cTipoImmobile);

			if (cTipoUtilizzo != null) {
                SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzo, cTipoUtilizzo);
            }

			if (cTipoUtilizzoDettaglio != null)
                SetFieldValue(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzoDettaglio, cTipoUtilizzoDettaglio);
		}

			
        /// <summary>
        /// Any index that reaches this override throws ArgumentOutOfRangeException; there is no
        /// property case to handle.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// As with OnPropertyChanged, no lookup property is handled, so every index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to the eChildCmpColls enum never fails, even for a value with no
            // named member, so the typed overload can receive unnamed values.
            DefsCmp_TblTipoDettaglioUtilizzoImmobile.eChildCmpColls childCmpColl = (DefsCmp_TblTipoDettaglioUtilizzoImmobile.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }
	
        /// <summary>
        /// Empty hook that subclasses override to act when a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eChildCmpColls ChildCmpColl)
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
		
        public ICmp_TblTipoDettaglioUtilizzoImmobile GetNewCmpCopy(String cTipoImmobile, Byte? cTipoUtilizzo, String cTipoUtilizzoDettaglio)
		{
			// Unlike SetPrimaryKeys, this puts all three keys into the dictionary even when they
			// are null, and base.GetNewCmpCopy receives them keyed by field index.
			Dictionary<int, object> keys = new Dictionary<int, object>();
			keys.Add(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoImmobile, cTipoImmobile);
			keys.Add(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzo, cTipoUtilizzo);
			keys.Add(DefsCmp_TblTipoDettaglioUtilizzoImmobile.FIELD_INDEX_cTipoUtilizzoDettaglio, cTipoUtilizzoDettaglio);
			return (ICmp_TblTipoDettaglioUtilizzoImmobile) base.GetNewCmpCopy(keys);
		}

		public ICmp_TblTipoDettaglioUtilizzoImmobile GetNonWritableCmpCopy()
		{
			return (ICmp_TblTipoDettaglioUtilizzoImmobile) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this instance's fields into cmp without children; the as-cast passes null when
		/// cmp does not implement INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_TblTipoDettaglioUtilizzoImmobile cmp) {
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TblTipoDettaglioUtilizzoImmobile cmp, bool includeChildren) {
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The direction is reversed from CopyTo: cmp copies itself into this instance. The direct
		/// cast throws InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException.
		/// </summary>
		public void InitFrom(ICmp_TblTipoDettaglioUtilizzoImmobile cmp) {
			((INativeCmp) cmp).CopyTo(this, false);
		}
		
		public void InitFrom(ICmp_TblTipoDettaglioUtilizzoImmobile cmp, bool includeChildren) {
			((INativeCmp) cmp).CopyTo(this, includeChildren);
		}

        public ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoDettaglioUtilizzoImmobile SerializeToCmpData()
        {
            // The cast assumes the base result is the concrete type that GetNewCmpData below
            // creates.
            return (ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoDettaglioUtilizzoImmobile)base.SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoDettaglioUtilizzoImmobile();
        }

        /// <summary>
        /// Serializes afresh on each call and renders the result with ToXml.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        public IHomeCmp_TblTipoDettaglioUtilizzoImmobile GetHomeCmp()
        {
            // Casts the base's home component to this entity's typed home interface.
            return (IHomeCmp_TblTipoDettaglioUtilizzoImmobile)base.GetProperHomeCmp();
        }

	}
}
