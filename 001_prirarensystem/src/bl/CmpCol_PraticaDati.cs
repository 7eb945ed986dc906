/*
 * Base classes for the PraticaDati component: a typed collection, a typed enumerator and the
 * component itself, which the attributes map onto table COM_PratichePersonaAnnoDati. The
 * collection and enumerator add no state and forward each generic ICmp_PraticaDati member to the
 * framework base classes. Every component property reads and writes through
 * GetFieldValue/SetFieldValue using an index from DefsCmp_PraticaDati.eProperties, so the
 * attribute index, the enum entry and the accessor must name the same field. Of the properties,
 * only PDF raises a change event, dispatched by OnPropertyChanged to the abstract OnPDFChanged
 * that a subclass must implement.
 */
using priraren.system.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Db;
using DorroNor.Exceptions;
using ScrivaniaSerialization.Archivi;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Comm;
using SlcComm;
using DorroNor.Serializzazione;
using DorroNor.CmpModel.Meta;
using DorroNor.Jobs;
using priraren.system.bl;
using DorroNor.Query;
using DorroNor.CmpModel.Binding;
using priraren.system.pers;
using DorroNor.Extensions.Collection;

namespace priraren.system.bl
{
	#region BaseCmpColl_PraticaDati

	/// <summary>
	/// Typed collection of PraticaDati components; the explicit interface members below only
	/// forward to BaseCmpColl, so the same items are seen through IList and ICollection of
	/// ICmp_PraticaDati.
	/// </summary>
	[CmpComponentName("PraticaDati")]
	public abstract class BaseCmpColl_PraticaDati: BaseCmpColl<ICmp_PraticaDati>, ICmpColl_PraticaDati
	{
		public BaseCmpColl_PraticaDati(LogicalDataSource ldsrc) :
			base(ldsrc){}
		#region IList<ICmp_PraticaDati> Members

		/// <summary>
		/// Explicit IList indexer; both get and set go straight to the base indexer, so bounds
		/// checking and storage are whatever BaseCmpColl does.
		/// </summary>
		ICmp_PraticaDati IList<ICmp_PraticaDati>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int IList<ICmp_PraticaDati>.IndexOf(ICmp_PraticaDati item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_PraticaDati>.Insert(int index, ICmp_PraticaDati item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_PraticaDati> Members

		bool ICollection<ICmp_PraticaDati>.Contains(ICmp_PraticaDati item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_PraticaDati>.CopyTo(ICmp_PraticaDati[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_PraticaDati>.Remove(ICmp_PraticaDati item)
		{
			return base.Remove(item);
		}

		/// <summary>
		/// Generic enumeration hands back the base enumerator unchanged, so foreach over the typed
		/// interface sees the same sequence as the base collection.
		/// </summary>
		IEnumerator<ICmp_PraticaDati> IEnumerable<ICmp_PraticaDati>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}
	#endregion

	#region BaseCmpEnum_PraticaDati
	/// <summary>
	/// Typed enumerator, built either from a CmpStateCollection or by wrapping an existing untyped
	/// IEnumerator; both constructors also take the LogicalDataSource used by the base.
	/// </summary>
	[CmpComponentName("PraticaDati")]
	public abstract class BaseCmpEnum_PraticaDati : BaseCmpEnum<ICmp_PraticaDati>, ICmpEnum_PraticaDati
	{
		#region constructors
		public BaseCmpEnum_PraticaDati(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_PraticaDati(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion
		#region Explicit Interface Members
		/// <summary>
		/// Exposes base.Current under the generic enumerator interface, so typed callers need no
		/// cast of their own.
		/// </summary>
		ICmp_PraticaDati IEnumerator<ICmp_PraticaDati>.Current { get { return base.Current; } }
		#endregion
	}
	#endregion

	#region BaseCmp_PraticaDati
	/// <summary>
	/// Component mapped on table COM_PratichePersonaAnnoDati, with dtAgg as the last-change column
	/// and RECVER as the record-version column; insert, update and remove are all allowed.
	/// </summary>
	[CmpComponentName("PraticaDati")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_PratichePersonaAnnoDati")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_PraticaDati : BaseCmp<ICmp_PraticaDati>, ICmp_PraticaDati
	{
		#region constructors
		public BaseCmp_PraticaDati(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion
		#region Class Fields
		/// <summary>
		/// First of the four primary-key parts (CFPersona, Anno, Procedura, GlobalID); required,
		/// with a reference length of 16.
		/// </summary>
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.CFPersona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("data ultima di verifica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaDati.eKeys.CFPersona)]
		[CmpPropertyChgAllowed]
		public virtual System.String CFPersona
		{
			// The stored object is cast to string, so the value kept at this index must be a
			// string or null, or the getter throws InvalidCastException.
			get	{ return (System.String)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.CFPersona); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.CFPersona,value);	}
		}
		/// <summary>
		/// The value of the field CFPersona before it was changed.
		/// </summary>
		protected System.String CFPersonaInitialValue
		{
			// Read-only view of the value this field held before it was changed, for subclasses
			// that need to compare old and new key values.
			get	{ return (System.String)GetInitialValue((int)DefsCmp_PraticaDati.eProperties.CFPersona); }
		}
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaDati.eKeys.Anno)]
		[CmpPropertyChgAllowed]
		public virtual System.String Anno
		{
			get	{ return (System.String)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.Anno); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.Anno,value);	}
		}
		/// <summary>
		/// The value of the field Anno before it was changed.
		/// </summary>
		protected System.String AnnoInitialValue
		{
			get	{ return (System.String)GetInitialValue((int)DefsCmp_PraticaDati.eProperties.Anno); }
		}
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.Procedura)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("tipo del servizio: 730, ICI, Detra, Bonus....")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaDati.eKeys.Procedura)]
		[CmpPropertyChgAllowed]
		public virtual System.String Procedura
		{
			get	{ return (System.String)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.Procedura); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.Procedura,value);	}
		}
		/// <summary>
		/// The value of the field Procedura before it was changed.
		/// </summary>
		protected System.String ProceduraInitialValue
		{
			get	{ return (System.String)GetInitialValue((int)DefsCmp_PraticaDati.eProperties.Procedura); }
		}
		/// <summary>
		/// Maps on column TipoProcedura, not on a column named cTipologia; it is required, defaults
		/// to "0" and, unlike the four fields above, is not part of the primary key and has no
		/// InitialValue accessor.
		/// </summary>
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.cTipologia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TipoProcedura")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual System.Int32? cTipologia
		{
			get	{ return (System.Int32?)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.cTipologia); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.cTipologia,value);	}
		}
		/// <summary>
		/// Held as Guid? but formatted as a string of length 36, which is the hyphenated text form
		/// of a Guid; it is the fourth primary-key part.
		/// </summary>
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.GlobalID)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GlobalID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaDati.eKeys.GlobalID)]
		[CmpPropertyChgAllowed]
		public virtual System.Guid? GlobalID
		{
			get	{ return (System.Guid?)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.GlobalID); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.GlobalID,value);	}
		}
		/// <summary>
		/// The value of the field GlobalID before it was changed.
		/// </summary>
		protected System.Guid? GlobalIDInitialValue
		{
			get	{ return (System.Guid?)GetInitialValue((int)DefsCmp_PraticaDati.eProperties.GlobalID); }
		}
		/// <summary>
		/// This field and the next three carry no CmpPropertyRequired attribute, unlike the key
		/// fields and cTipologia.
		/// </summary>
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.OperatoreStampa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("operatore che ha verificato la pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("OperatoreStampa")]
		[CmpPropertyChgAllowed]
		public virtual System.String OperatoreStampa
		{
			get	{ return (System.String)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.OperatoreStampa); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.OperatoreStampa,value);	}
		}
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.VersioneSoftwareStampa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Versione della scrivania con cui e' stata verificata la pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("VersioneSoftwareStampa")]
		[CmpPropertyChgAllowed]
		public virtual System.String VersioneSoftwareStampa
		{
			get	{ return (System.String)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.VersioneSoftwareStampa); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.VersioneSoftwareStampa,value);	}
		}
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.DataStampa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("data di presentazione/verifica della pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataStampa")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataStampa
		{
			get	{ return (System.DateTime?)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.DataStampa); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.DataStampa,value);	}
		}
		/// <summary>
		/// The only property marked with CmpPropertyChgEvent, which is why OnPropertyChanged
		/// handles no other index.
		/// </summary>
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.PDF)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.ByteArray)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dati compressi della pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("PDF")]
		[CmpPropertyChgEvent]
		[CmpPropertyChgAllowed]
		public virtual System.Byte[] PDF
		{
			get	{ return (System.Byte[])GetFieldValue((int)DefsCmp_PraticaDati.eProperties.PDF); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.PDF,value);	}
		}
		[CmpProperty((int)DefsCmp_PraticaDati.eProperties.DimensioneImmagine)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dimensione dell'immagine")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("DimensioneImmagine")]
		[CmpPropertyChgAllowed]
		public virtual System.Int32? DimensioneImmagine
		{
			get	{ return (System.Int32?)GetFieldValue((int)DefsCmp_PraticaDati.eProperties.DimensioneImmagine); }
			set	{ SetFieldValue((int)DefsCmp_PraticaDati.eProperties.DimensioneImmagine,value);	}
		}
		/// <summary>
		/// Read-only system property exposing the base LastChange value, matching the dtAgg column
		/// named in CmpComponentLastChangeField.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get {return LastChange;}
		}
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// Turns a null RecVer into 0, so callers always get an int.
			get {return RecVer??0;}
		}
		#endregion
		#region BaseCmp_PraticaDati Properties Accessibility on Condition
		/// <summary>
		/// This function is called by the implementation of IsChgAllowed() only when the CmpEditState is not Ins, Upd, Rmv.
		/// It is intended to be used either as a fast way to control writeability of properties or to short-circuit comprehensive lookups
		/// if in the specific circumstances we can determine it is enough, thus yielding better performance.
		/// </summary>
		/// <param name="PropertyName">Name of the property for which writeability must be controlled</param>
		/// <returns>True (the default) if the property writeability can not be determined; can either return true or false otherwise</returns>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) 
		{return	true;}
		#endregion
		#region BaseCmp_PraticaDati Primary Keys
		/// <summary>
		/// Sets only the key parts that are given: a null string or a Guid? without a value leaves
		/// that field as it was, so a call with only Anno non-null changes Anno alone.
		/// </summary>
		public virtual void SetPrimaryKeys(string CFPersona,string Anno,string Procedura,Guid?
				GlobalID)
		{
			if (CFPersona!= null) SetFieldValue((int)DefsCmp_PraticaDati.eProperties.CFPersona,CFPersona);
			if (Anno!= null) SetFieldValue((int)DefsCmp_PraticaDati.eProperties.Anno,Anno);
			if (Procedura!= null) SetFieldValue((int)DefsCmp_PraticaDati.eProperties.Procedura,Procedura);
			if (GlobalID.HasValue) SetFieldValue((int)DefsCmp_PraticaDati.eProperties.GlobalID,GlobalID.Value);
		}
		#endregion
		#region BaseCmp_PraticaDati Field value changed events
		/// <summary>
		/// Called for properties that raise change events; the PDF index goes to OnPDFChanged and
		/// any other index throws ArgumentOutOfRangeException, so adding CmpPropertyChgEvent to
		/// another property also needs a branch here.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			if (idx==(int)DefsCmp_PraticaDati.eProperties.PDF)
				{
					OnPDFChanged();
					return;
				}
			throw new System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// This abstract method is called after the PDF property has changed.
		/// </summary>
		protected abstract void OnPDFChanged() ;
		#endregion
		#region BaseCmp_PraticaDati Lookup properties values
		/// <summary>
		/// This component defines no lookup properties, so every index requested here throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		#endregion
		#region BaseCmp_PraticaDati OnPostLoad Children Components
		/// <summary>
		/// Casts the raw child-collection index to DefsCmp_PraticaDati.eChildCmpColls and hands it
		/// to the typed overload below, whose default body does nothing.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_PraticaDati.eChildCmpColls vChildCmpColl = (DefsCmp_PraticaDati.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(vChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaDati.eChildCmpColls ChildCmpColl){}
		#endregion
		#region BaseCmp_PraticaDati Copy Tools
		/// <summary>
		/// Builds a dictionary of initial values keyed by property index for the four primary-key
		/// parts and asks the base for a new copy with them; unlike SetPrimaryKeys, null arguments
		/// are still added as entries.
		/// </summary>
		public ICmp_PraticaDati GetNewCmpCopy(string CFPersona,string Anno,string
				Procedura,Guid? GlobalID)
		{
			Dictionary<int,object> newiniValues = new Dictionary<int,object>();
			newiniValues.Add((int)DefsCmp_PraticaDati.eProperties.CFPersona, CFPersona);
			newiniValues.Add((int)DefsCmp_PraticaDati.eProperties.Anno, Anno);
			newiniValues.Add((int)DefsCmp_PraticaDati.eProperties.Procedura, Procedura);
			newiniValues.Add((int)DefsCmp_PraticaDati.eProperties.GlobalID, GlobalID);
			
			return (ICmp_PraticaDati)GetNewCmpCopy(newiniValues);
		}
		/// <summary>
		/// Hides the base method only to return the copy already cast to ICmp_PraticaDati.
		/// </summary>
		public new ICmp_PraticaDati GetNonWritableCmpCopy()
		{
			return (ICmp_PraticaDati)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies this component's fields into cmp without children; the overload below lets the
		/// caller include them.
		/// </summary>
		public void CopyTo(ICmp_PraticaDati cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp , false);
		}
		public void CopyTo(ICmp_PraticaDati cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp , includeChildren);
		}
		/// <summary>
		/// Reverse direction of CopyTo: cmp is the source and this component the target, again
		/// without children unless the overload is used.
		/// </summary>
		public void InitFrom(ICmp_PraticaDati cmp)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp , false);
		}
		public void InitFrom(ICmp_PraticaDati cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp , includeChildren);
		}
		#endregion
		#region BaseCmp_PraticaDati Serialization
		/// <summary>
		/// Casts the base result to CmpData_PraticaDati, the type that GetNewCmpData below creates
		/// for this component.
		/// </summary>
		public CmpData_PraticaDati SerializeToCmpData()
		{
			return (CmpData_PraticaDati)base.SerializeToNewCmpData();
		}
		protected override IBaseCmpData GetNewCmpData()
		{
		   return new CmpData_PraticaDati();
		}
		/// <summary>
		/// Serializes to CmpData_PraticaDati first, then turns that object into an XML string.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		#endregion
		#region BaseCmp_PraticaDati Ref Home
		/// <summary>
		/// Returns the home component from the base, cast to the PraticaDati home interface.
		/// </summary>
		public IHomeCmp_PraticaDati GetHomeCmp()
		{
			 return (IHomeCmp_PraticaDati)base.GetProperHomeCmp();
		}
		#endregion
	}
	#endregion

}
