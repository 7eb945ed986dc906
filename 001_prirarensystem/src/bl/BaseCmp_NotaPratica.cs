/*
 * Describes one note attached to a pratica, mapped by attributes onto table COM_NotePratiche. Each
 * property keeps its value in a numbered slot, read through GetFieldValue and written through
 * SetFieldValue, so the index in CmpProperty(n) must match the slot its accessors use. Slots 0 to
 * 2 (IDPratica, Tipo, Progressivo) form the composite primary key. The copy helpers go through
 * INativeCmp.CopyTo. Serialization produces a CmpData_NotaPratica, the type the GetNewCmpData
 * override creates.
 */
using System;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Serializzazione;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("NotaPratica")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_NotePratiche")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_NotaPratica : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_NotaPratica>, priraren.system.itfbl.ICmp_NotaPratica
	{
		/// <summary>
		/// Only passes state and data source to the base component.
		/// </summary>
		public BaseCmp_NotaPratica( DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc )
   			: base(state, ldsrc)
   		{
		}
	
        #region Public Properties

		/// <summary>
		/// Slot 0 maps to column Chiave, is required and is the first primary-key part.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Identificativo univoco pratica")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual System.Int32? IDPratica
		{
			get
			{
				return ((System.Int32?)(GetFieldValue(0)));
			}
			set
			{
				SetFieldValue(0,value);
			}
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue instead of GetFieldValue. Only the three key
		/// properties have such an accessor.
		/// </summary>
		protected System.Int32? IDPraticaInitialValue
		{
			get
			{
				return (System.Int32?)GetInitialValue(0);
			}
		}
		
		[CmpProperty(1)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Tipo nota")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Tipo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual System.String Tipo
		{
			get
			{
				return ((System.String)(GetFieldValue(1)));
			}
			set
			{
				SetFieldValue(1,value);
			}
		}
		protected System.String TipoInitialValue
		{
			get
			{
				return (System.String)GetInitialValue(1);
			}
		}
		
		[CmpProperty(2)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		public virtual System.Int32? Progressivo
		{
			get
			{
				return ((System.Int32?)(GetFieldValue(2)));
			}
			set
			{
				SetFieldValue(2,value);
			}
		}
		protected System.Int32? ProgressivoInitialValue
		{
			get
			{
				return (System.Int32?)GetInitialValue(2);
			}
		}
		
		/// <summary>
		/// Codice sits in slot 3 and is marked as a key but not a primary key. The home component
		/// exposes it as its key 3.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Codice nota")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Codice")]
		[CmpPropertyKey()]
      		[CmpPropertyChgAllowed]
      		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual string Codice
		{
			get
			{
				return ((System.String)(GetFieldValue(3)));
			}
			set
			{
				SetFieldValue(3,value);
			}
		}
		
		[CmpProperty(4)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Operatore inserimento nota")]
		[CmpPropertyRifLen(25)]
		[CmpPropertyMapOnField("Operatore")]
      		[CmpPropertyChgAllowed]
      		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual string Operatore
		{
			get
			{
				return ((System.String)(GetFieldValue(4)));
			}
			set
			{
				SetFieldValue(4,value);
			}
		}
		
		/// <summary>
		/// Slot 5 holds a nullable DateTime mapped to column Data.
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Data inserimento nota")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Data")]
      		[CmpPropertyChgAllowed]
      		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.DateTime? Data
		{
			get
			{
				return ((System.DateTime?)(GetFieldValue(5)));
			}
			set
			{
				SetFieldValue(5,value);
			}
		}
		
		[CmpProperty(6)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Dato acessorio")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("DatoAcessorio")]
      		[CmpPropertyChgAllowed]
      		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual string DatoAcessorio
		{
			get
			{
				return ((System.String)(GetFieldValue(6)));
			}
			set
			{
				SetFieldValue(6,value);
			}
		}
		
		/// <summary>
		/// The note text maps to column Nota, not to a column named TestoNota, and has the largest
		/// declared length, 7750.
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription("Testo della nota")]
		[CmpPropertyRifLen(7750)]
		[CmpPropertyMapOnField("Nota")]
      		[CmpPropertyChgAllowed]
      		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual string TestoNota
		{
			get
			{
				return ((System.String)(GetFieldValue(7)));
			}
			set
			{
				SetFieldValue(7,value);
			}
		}
		
		/// <summary>
		/// Read-only. It returns the base LastChange, and the class attribute names dtAgg as the
		/// last-change field.
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.DateTime? dtAgg
		{
			get
			{
				return this.LastChange;
			}
		}
		
		/// <summary>
		/// RecVer is nullable, so a missing record version comes back here as 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.Int32 RecordVersion
		{
			get
			{
				return this.RecVer.GetValueOrDefault();
			}
		}

		#endregion Public Properties

		#region protected methods

		/// <summary>
		/// Returns true for every property name, so this class adds no condition that blocks a
		/// change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		/// <summary>
		/// A null argument skips the write, so that key part keeps its current value. For example,
		/// SetPrimaryKeys(12, null, 3) writes slots 0 and 2 and leaves Tipo untouched.
		/// BaseHomeCmp_NotaPratica calls this with values taken from its key hashtable.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Int32? IDPratica, System.String Tipo, System.Int32? Progressivo)
		{
			if(IDPratica != null)
			{
				SetFieldValue(0, IDPratica);
			}
			if(Tipo != null)
			{
				SetFieldValue(1, Tipo);
			}
			if(Progressivo != null)
			{
				SetFieldValue(2, Progressivo);
			}
		}

		#endregion protected methods

		#region Base implementations

		/// <summary>
		/// No property index is handled here, and any call throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
    		throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// As with OnPropertyChanged, every index throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
    		throw new System.ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to the enum does not check the value, so an index with no matching
			// member still reaches the typed overload.
			var x = (priraren.system.itfbl.DefsCmp_NotaPratica.eChildCmpColls)idx;
    			this.OnPostLoadChildCmpColl(x);
		}

		/// <summary>
		/// An empty hook that a subclass can override to act after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_NotaPratica.eChildCmpColls ChildCmpColl)
		{
		}

		#region Copia

		/// <summary>
		/// The dictionary is keyed by the eProperties ordinals. These three values replace the primary
		/// key in the new copy, and a null value is still added under its key.
		/// </summary>
		public ICmp_NotaPratica GetNewCmpCopy(System.Int32? IDPratica, System.String Tipo, System.Int32? Progressivo)
		{
			System.Collections.Generic.Dictionary<int, object> ht = new System.Collections.Generic.Dictionary<int, object>();
			ht.Add((int)(DefsCmp_NotaPratica.eProperties.IDPratica), IDPratica);
			ht.Add((int)(DefsCmp_NotaPratica.eProperties.Tipo), Tipo);
			ht.Add((int)(DefsCmp_NotaPratica.eProperties.Progressivo), Progressivo);
			// The base copy receives the key overrides, and its result is cast to the typed
			// interface.
			return (ICmp_NotaPratica)(this.GetNewCmpCopy(ht));
		}

		public ICmp_NotaPratica GetNonWritableCmpCopy()
		{
			return (ICmp_NotaPratica)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies without children. The "as" cast passes null when cmp does not implement
		/// INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_NotaPratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)(this)).CopyTo(cmp as INativeCmp , /*includeChildren */ false);
		}
		
		public void CopyTo(ICmp_NotaPratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)(this)).CopyTo(cmp as INativeCmp , includeChildren);
		}

		/// <summary>
		/// The direction is reversed here: the argument copies itself into this instance. The
		/// direct cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_NotaPratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, /* includeChildren */ false);
		}

		public void InitFrom(ICmp_NotaPratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo (this, includeChildren);
		}

		#endregion Copia

		#region Serializzazione conversione

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPratica SerializeToCmpData()
		{
			// The cast throws InvalidCastException if SerializeToNewCmpData returns a type other
			// than CmpData_NotaPratica.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPratica) this.SerializeToNewCmpData();
		}

		/// <summary>
		/// overriding della funzione factory per la creazione di un tipo di dati specializzato nel CmpData passato
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPratica();
		}

		public string SerializeToCmpDataXml()
		{
			// Serializes to a new CmpData_NotaPratica first, then turns that object into XML with
			// ToXml.
			return this.SerializeToCmpData().ToXml();
		}

		#endregion Serializzazione conversione

		#region Riferimenti ai padri

		/// <summary>
		/// restituisce l'Home Component di appartenenza relativa.
		/// </summary>
		public IHomeCmp_NotaPratica GetHomeCmp(){
			// The direct cast throws if GetProperHomeCmp returns a home that is not
			// IHomeCmp_NotaPratica.
			return (IHomeCmp_NotaPratica)this.GetProperHomeCmp();
		}

		#endregion Riferimenti ai padri

		#endregion Base implementations
	}

}
