/*
 * Defines the persisted shape of a user device record, bound by attributes to table
 * COM_PersoneDispositivi. A single nullable Guid Id is the primary key, and CFPersona is a
 * secondary key. Properties store their values through GetFieldValue and SetFieldValue by
 * DefsCmp_UtenteDispositivo.eProperties index, and the typed collection and enumerator classes are
 * generic over ICmp_UtenteDispositivo. Copy, init and serialization members cast base results to
 * the typed interfaces, and the change, lookup and child-collection hooks are left for subclasses.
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

    [CmpComponentName("UtenteDispositivo")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PersoneDispositivi")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_UtenteDispositivo: BaseCmp<ICmp_UtenteDispositivo>, ICmp_UtenteDispositivo
    {
		public BaseCmp_UtenteDispositivo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Properties interface
#region Field properties interface 
		/// <summary>
		/// Per its attributes, Id is both the primary key and changeable. Its declared default is
		/// .GUID, and its length of 36 matches the hyphenated text form of a Guid.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDispositivo.eProperties.Id)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Id univoco del dispositivo")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("Id")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_UtenteDispositivo.eKeys.Id)]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Guid> Id 
		{ 
			// Unboxing a stored null into Guid? yields null; a stored value of any other type
			// throws InvalidCastException.
			get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.Id);}
			set { SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.Id, value);}
		}
		/// <summary>
		/// Id is the only field here with an initial-value getter, so it is the one field whose
		/// GetInitialValue result is exposed.
		/// </summary>
		protected System.Nullable<System.Guid> IdInitialValue
		{
			get {return (System.Nullable<System.Guid>)GetInitialValue((int)DefsCmp_UtenteDispositivo.eProperties.Id);}
		}

		/// <summary>
		/// CFPersona is marked as a key but not as a primary key, and it is not required, so by
		/// these attributes a device can exist without it.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDispositivo.eProperties.CFPersona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale operatore")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string CFPersona 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.CFPersona);}
			set { SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.CFPersona, value);}
		}


		[CmpProperty((int)DefsCmp_UtenteDispositivo.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione del dispositivo")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed()]
		public virtual string Descrizione 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.Descrizione);}
			set { SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.Descrizione, value);}
		}

		/// <summary>
		/// One-character code; the values it may take are not defined in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDispositivo.eProperties.TipoDispositivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice univoco di identificazione installazione RSP")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("TipoDispositivo")]
		[CmpPropertyChgAllowed()]
		public virtual string TipoDispositivo 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.TipoDispositivo);}
			set { SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.TipoDispositivo, value);}
		}

		/// <summary>
		/// Free-text identifier of up to 50 characters, changeable like the other non-key fields.
		/// </summary>
		[CmpProperty((int)DefsCmp_UtenteDispositivo.eProperties.IdentificativoRsp)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice univoco di identificazione installazione RSP")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("IdentificativoRsp")]
		[CmpPropertyChgAllowed()]
		public virtual string IdentificativoRsp 
		{ 
			get { return (string)GetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.IdentificativoRsp);}
			set { SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.IdentificativoRsp, value);}
		}

#endregion
#region System properties interface 

		[CmpPropertySystem()]
		public virtual System.DateTime? dtAgg
		{
			get { return LastChange;}
		}

		[CmpPropertySystem()]
		public virtual Int32 RecordVersion
		{
			// A null RecVer reads as 0, the same as a record at version 0.
			get { return RecVer ?? 0;}
		}

#endregion
		#endregion
		
		#region class core

		/// <summary>
		/// Every property passes this condition, whatever its name.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition( string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null Id leaves the current Id in place; a non-null value overwrites it.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Nullable<System.Guid> Id)
		{
			if(Id != null)
				SetFieldValue((int)DefsCmp_UtenteDispositivo.eProperties.Id, Id);

		}

#region OnPropertyChanged 
		/// <summary>
		/// Throws for any index; a subclass that adds change handlers must override this.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion OnPropertyChanged 

#region GetLookUpProperty 

		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion GetLookUpProperty 

#region On Post childs component collection loaded
		/// <summary>
		/// The enum cast does no validation, so every int is forwarded to the typed overload.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var ChildCmpColl = (DefsCmp_UtenteDispositivo.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteDispositivo.eChildCmpColls ChildCmpColl)
		{
		}
#endregion On Post childs component collection loaded
		
		#endregion
		
		#region Inteface implementation
		/// <summary>
		/// Declared without new; the base copy is reached through base, and the copy gets the
		/// given Id.
		/// </summary>
		public ICmp_UtenteDispositivo GetNewCmpCopy(System.Nullable<System.Guid> Id)
		{
			// The map holds one entry, keyed by the Id property index, and a null Id is still
			// added to it.
			var dict = new System.Collections.Generic.Dictionary<int,Object>();
			dict.Add(((int)DefsCmp_UtenteDispositivo.eProperties.Id), Id);
			return (ICmp_UtenteDispositivo)(base.GetNewCmpCopy(dict));
		}


		/// <summary>
		/// Typed wrapper over the base read-only copy.
		/// </summary>
		new public ICmp_UtenteDispositivo GetNonWritableCmpCopy()
		{
			return (ICmp_UtenteDispositivo)(base.GetNonWritableCmpCopy());
		}

		/// <summary>
		/// This overload passes false, so child collections are left out of the copy.
		/// </summary>
		public void CopyTo(ICmp_UtenteDispositivo cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp,false);
		}

		public void CopyTo(ICmp_UtenteDispositivo cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp,includeChildren);
		}


		/// <summary>
		/// Copies from cmp into this instance; throws InvalidCastException when cmp is not an
		/// INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_UtenteDispositivo cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom(ICmp_UtenteDispositivo cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}
		#endregion

		#region Serialization

		/// <summary>
		/// The cast expects the type that GetNewCmpData below returns.
		/// </summary>
		new public CmpData_UtenteDispositivo SerializeToCmpData()
		{
			return (CmpData_UtenteDispositivo)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_UtenteDispositivo();
		}

		/// <summary>
		/// Builds a new data object on each call before converting it to XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		#endregion Serialization

		#region ComponentHome access
		/// <summary>
		/// Casts the base home to IHomeCmp_UtenteDispositivo; a home of another type throws
		/// InvalidCastException.
		/// </summary>
		public IHomeCmp_UtenteDispositivo GetHomeCmp()
		{
			return (IHomeCmp_UtenteDispositivo)GetProperHomeCmp();
		}
		#endregion

	}
}
