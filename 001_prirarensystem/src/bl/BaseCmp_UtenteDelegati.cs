/*
 * Defines the persisted shape of a delegation record, bound by attributes to table
 * COM_PersoneDelegati. Each property reads and writes its value through GetFieldValue and
 * SetFieldValue, keyed by a DefsCmp_UtenteDelegati.eProperties index. Four string fields form a
 * composite primary key, and their eKeys indices tie them to the same keys on
 * BaseHomeCmp_UtenteDelegati, whose SetPrimaryKeys forwards a key table into this class's
 * SetPrimaryKeys. Copy, init and serialization helpers cast base results to the typed interfaces,
 * and the change, lookup and child-collection hooks are the points a subclass overrides.
 */
namespace priraren.system.bl
{
    using System;
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using DorroNor.CmpModel;
    using DorroNor.Serializzazione;
    using DorroNor.Utility;
    using DorroNor.Validazione;
    using priraren.system.itfbl;

    [CmpComponentName("UtenteDelegati")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PersoneDelegati")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_UtenteDelegati: BaseCmp<ICmp_UtenteDelegati>, ICmp_UtenteDelegati
    {
		public BaseCmp_UtenteDelegati(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Properties interface
#region Field properties interface 
		/// <summary>
		/// IDAnagrafica is stored in column CFPersona, not in a column of its own name. It is the
		/// first part of the composite primary key, it is required, and its length attribute limits
		/// it to 16 characters.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_UtenteDelegati.eKeys.IDAnagrafica)]
		public virtual string IDAnagrafica 
		{ 
			// The cast to string accepts a stored null; a stored value of another type throws
			// InvalidCastException.
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica, value);}
		}
		/// <summary>
		/// Initial-value getters exist only for the four key fields, so code can compare a key's
		/// current value with what GetInitialValue reports for it.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get {return (string)GetInitialValue((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica);}
		}

		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale delegato")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFDelegato")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_UtenteDelegati.eKeys.CFDelegato)]
		public virtual string CFDelegato 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato, value);}
		}
		protected string CFDelegatoInitialValue
		{
			get {return (string)GetInitialValue((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato);}
		}

		/// <summary>
		/// Anno is held as a string of up to 4 characters rather than a number, so comparisons on
		/// it are string comparisons.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_UtenteDelegati.eKeys.Anno)]
		public virtual string Anno 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Anno);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Anno, value);}
		}
		protected string AnnoInitialValue
		{
			get {return (string)GetInitialValue((int)DefsCmp_UtenteDelegati.eProperties.Anno);}
		}

		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.Procedura)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo Procedura")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_UtenteDelegati.eKeys.Procedura)]
		public virtual string Procedura 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Procedura);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Procedura, value);}
		}
		protected string ProceduraInitialValue
		{
			get {return (string)GetInitialValue((int)DefsCmp_UtenteDelegati.eProperties.Procedura);}
		}

		/// <summary>
		/// Nullable flag with a declared default of true. Unlike the key fields, it is not marked
		/// required and has no initial-value getter.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.lStampare)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag stato stampa consenso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("true")]
		[CmpPropertyMapOnField("lStampare")]
		[CmpPropertyChgAllowed()]
		public virtual System.Boolean? lStampare 
		{ 
			get { return (System.Boolean?)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.lStampare);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.lStampare, value);}
		}


		/// <summary>
		/// Date with edit mask 00/00/0000 and length 8, which is the count of digit positions once
		/// the slashes are left out.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDelegati.eProperties.dtStampa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data di stampa del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtStampa")]
		[CmpPropertyChgAllowed()]
		public virtual System.DateTime? dtStampa 
		{ 
			get { return (System.DateTime?)GetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.dtStampa);}
			set { SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.dtStampa, value);}
		}

#endregion
#region System properties interface 

		/// <summary>
		/// Read-only; it reports the base LastChange value, which the class attributes link to the
		/// dtAgg field.
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.DateTime? dtAgg
		{
			get { return LastChange;}
		}

		[CmpPropertySystem()]
		public virtual Int32 RecordVersion
		{
			// A missing RecVer is reported as 0, so a record with no version and one at version 0
			// look the same to callers.
			get { return RecVer ?? 0;}
		}

#endregion
		#endregion
		
		#region class core

		/// <summary>
		/// Returns true for every property name, so this layer adds no conditional veto on changes;
		/// a subclass can override it to add one.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition( string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Each null argument is skipped, leaving that key field as it was. For example,
		/// SetPrimaryKeys(a, null, b, null) writes IDAnagrafica and Anno only.
		/// BaseHomeCmp_UtenteDelegati calls this with values read from a key table, where a missing
		/// entry arrives as null.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, string CFDelegato, string Anno, string Procedura)
		{
			if(IDAnagrafica != null)
				SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica, IDAnagrafica);

			if(CFDelegato != null)
				SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato, CFDelegato);

			if(Anno != null)
				SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Anno, Anno);

			if(Procedura != null)
				SetFieldValue((int)DefsCmp_UtenteDelegati.eProperties.Procedura, Procedura);

		}

#region OnPropertyChanged 
		/// <summary>
		/// Throws ArgumentOutOfRangeException for any index, because no property in this class has
		/// a change handler; a subclass that wants one must override this.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion OnPropertyChanged 

#region GetLookUpProperty 

		/// <summary>
		/// Likewise throws for every index, because no lookup property is defined at this level.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion GetLookUpProperty 

#region On Post childs component collection loaded
		/// <summary>
		/// C# enum casts do not validate, so any int passed in reaches the typed overload
		/// unchanged.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var ChildCmpColl = (DefsCmp_UtenteDelegati.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default; override it to react after a given child collection finishes loading.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteDelegati.eChildCmpColls ChildCmpColl)
		{
		}
#endregion On Post childs component collection loaded
		
		#endregion
		
		#region Inteface implementation
		/// <summary>
		/// Builds a map from property index to new key value and hands it to the dictionary
		/// overload. Unlike SetPrimaryKeys, null arguments are still added, so the map always
		/// carries all four keys.
		/// </summary>
		new public ICmp_UtenteDelegati GetNewCmpCopy(string IDAnagrafica, string CFDelegato, string Anno, string Procedura)
		{
			var dict = new System.Collections.Generic.Dictionary<int,Object>();
			dict.Add(((int)DefsCmp_UtenteDelegati.eProperties.IDAnagrafica), IDAnagrafica);
			dict.Add(((int)DefsCmp_UtenteDelegati.eProperties.CFDelegato), CFDelegato);
			dict.Add(((int)DefsCmp_UtenteDelegati.eProperties.Anno), Anno);
			dict.Add(((int)DefsCmp_UtenteDelegati.eProperties.Procedura), Procedura);
			return (ICmp_UtenteDelegati)(GetNewCmpCopy(dict));
		}


		/// <summary>
		/// Casts the base read-only copy to the typed interface.
		/// </summary>
		new public ICmp_UtenteDelegati GetNonWritableCmpCopy()
		{
			return (ICmp_UtenteDelegati)(base.GetNonWritableCmpCopy());
		}

		/// <summary>
		/// This overload passes false, so child collections are left out of the copy. The
		/// expression cmp as INativeCmp yields null when cmp does not implement INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_UtenteDelegati cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp,false);
		}

		public void CopyTo(ICmp_UtenteDelegati cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp,includeChildren);
		}


		/// <summary>
		/// Copies in the reverse direction of CopyTo: the argument copies into this instance. The
		/// direct cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_UtenteDelegati cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom(ICmp_UtenteDelegati cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}
		#endregion

		#region Serialization

		/// <summary>
		/// Casts the base serialization result to CmpData_UtenteDelegati; keep GetNewCmpData
		/// returning that same type so the cast matches.
		/// </summary>
		new public CmpData_UtenteDelegati SerializeToCmpData()
		{
			return (CmpData_UtenteDelegati)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_UtenteDelegati();
		}

		/// <summary>
		/// Serializes first and then converts the data object to XML, so every call builds a fresh
		/// CmpData object.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		#endregion Serialization

		#region ComponentHome access
		/// <summary>
		/// Casts the base home lookup to IHomeCmp_UtenteDelegati; a home of another type throws
		/// InvalidCastException.
		/// </summary>
		public IHomeCmp_UtenteDelegati GetHomeCmp()
		{
			return (IHomeCmp_UtenteDelegati)GetProperHomeCmp();
		}
		#endregion

	}
}
