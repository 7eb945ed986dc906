/*
 * Defines the abstract component for one row of the TracciaturaModifiche table. Each column is a
 * typed property whose getter and setter go through the inherited GetFieldValue and SetFieldValue,
 * indexed by DefsCmp_TracciaturaModifica.eProperties. The attributes carry the table and column
 * mapping, lengths, formats, and which properties are required, key or changeable, for the
 * component framework to read. Progressivo is the single primary key. SetPrimaryKeys and
 * GetNewCmpCopy are the typed ways to set it, and BaseHomeCmp_TracciaturaModifica calls
 * SetPrimaryKeys with a key taken from a hashtable. The remaining methods wrap inherited copy,
 * clone and home lookups so they return the TracciaturaModifica interfaces instead of base types.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
    /// <summary>
    /// Abstract, so a subclass supplies the concrete instance. The attributes below name the mapped
    /// table, use RECVER as the record version column, and declare insert, update and remove as
    /// allowed.
    /// </summary>
    [CmpComponentName("TracciaturaModifica")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("TracciaturaModifiche")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	abstract public class BaseCmp_TracciaturaModifica: 
		BaseCmp<ICmp_TracciaturaModifica>, ICmp_TracciaturaModifica
    {
		public BaseCmp_TracciaturaModifica(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{
		}
	

		/// <summary>Progressivo TracciaturaModifica</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Chiave")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		virtual public System.Int32? Progressivo
		{
			// The getter unboxes whatever GetFieldValue returns for this index: a null stored
			// value becomes a null Int32?, and a value of any other boxed type throws
			// InvalidCastException. The setter stores the value under the same index. The other
			// column properties repeat this pattern with their own index and type.
			get { return (System.Int32?)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.Progressivo ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.Progressivo, value ); }
		}
		/// <summary>
		/// Reads the same index through GetInitialValue instead of GetFieldValue, so it is a
		/// separate accessor from Progressivo. In this class only the primary key has such an
		/// accessor.
		/// </summary>
		protected System.Int32? ProgressivoInitialValue {
			get { return (System.Int32?)this.GetInitialValue( (int)DefsCmp_TracciaturaModifica.eProperties.Progressivo ); }
		}

		/// <summary>Codice dell'oggetto aggiornato</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.CodOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice attributo")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("CodOggetto")]
		[CmpPropertyChgAllowed()]
		virtual public System.Guid? CodOggetto
		{
			// The stored value must be a boxed Guid or null for this cast to succeed; a GUID held
			// as a string would throw here.
			get { return (System.Guid?)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.CodOggetto ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.CodOggetto, value ); }
		}

		/// <summary>Elenco dei campi variati e dei loro valori</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.CampiVariati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Elenco campi variati con valore vecchi e valore nuovo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("CampiVariati")]
		[CmpPropertyChgAllowed()]
		virtual public System.String CampiVariati
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.CampiVariati ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.CampiVariati, value ); }
		}

		/// <summary>Nome utente che ha fatto la login</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.UserName)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome utente che ha fatto la login")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("UserName")]
		[CmpPropertyChgAllowed()]
		virtual public System.String UserName
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.UserName ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.UserName, value ); }
		}

		/// <summary>Postazione della login</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.Postazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Postazione della login")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Postazione")]
		[CmpPropertyChgAllowed()]
		virtual public System.String Postazione
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.Postazione ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.Postazione, value ); }
		}

		/// <summary>Nome utente di windows</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.UserWindows)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome utente di windows")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("UserWindows")]
		[CmpPropertyChgAllowed()]
		virtual public System.String UserWindows
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.UserWindows ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.UserWindows, value ); }
		}

		/// <summary>Nome Computer</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.ComputerName)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome computer")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("ComputerName")]
		[CmpPropertyChgAllowed()]
		virtual public System.String ComputerName
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.ComputerName ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.ComputerName, value ); }
		}

		/// <summary>Data e ora della creazione del record</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.DataModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data della modifica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyDefaultValue(".NOW")]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed()]
		virtual public System.DateTime? DataModifica
		{
			// The ".NOW" default sits in the attribute for the framework to use. The getter
			// applies no default itself and returns null when the stored value is null.
			get { return (System.DateTime?)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.DataModifica ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.DataModifica, value ); }
		}

		/// <summary>Tipo operazione</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.TipoOperazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("INSERT,UPDATE,DELETE")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoOperazione")]
		[CmpPropertyChgAllowed()]
		virtual public System.String TipoOperazione
		{
			// Free text of up to 50 characters. Neither accessor checks the value against the
			// INSERT, UPDATE and DELETE words in the description.
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.TipoOperazione ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.TipoOperazione, value ); }
		}

		/// <summary>Tipo di oggetto che e' stato modificato: StrAttribute, StrNode...</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.TipoOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo oggetto che e' stato modificato: Cmp_StrAttribute, Cmp_StrNode...")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("TipoOggetto")]
		[CmpPropertyChgAllowed()]
		virtual public System.String TipoOggetto
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.TipoOggetto ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.TipoOggetto, value ); }
		}

		/// <summary>Path dell'oggetto che e' stato modificato</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.PathOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Path dell'oggetto che e' stato modificato")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("PathOggetto")]
		[CmpPropertyChgAllowed()]
		virtual public System.String PathOggetto
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.PathOggetto ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.PathOggetto, value ); }
		}

		/// <summary>Path della struttura di login da cui e' stata fatta la modifica</summary>
		[CmpProperty((int)DefsCmp_TracciaturaModifica.eProperties.PathStruttura)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Path della struttura di login da cui e' stata fatta la modifica")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("PathStruttura")]
		[CmpPropertyChgAllowed()]
		virtual public System.String PathStruttura
		{
			get { return (System.String)this.GetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.PathStruttura ); }
			set { this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.PathStruttura, value ); }
		}


		[CmpPropertySystem()]
		virtual public int RecordVersion { 
			// Converts the nullable base value to a plain int, giving 0 when RecVer holds no
			// value.
			get { return this.RecVer.GetValueOrDefault(); }
		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so no per-property condition blocks a change
			// at this level. The ChgAllowed attributes above are the only per-property change
			// markers in this class.
			return true;
		}

		virtual public void SetPrimaryKeys(System.Int32? Progressivo)
		{
			// A null key is skipped rather than stored. For example, SetPrimaryKeys(null) leaves
			// the current Progressivo as it was, while SetPrimaryKeys(42) overwrites it with 42.
			if(Progressivo != null) this.SetFieldValue( (int)DefsCmp_TracciaturaModifica.eProperties.Progressivo, Progressivo);
		}



		protected override void OnPropertyChanged( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The int-to-enum cast does no range check, so any index reaches the typed overload as
			// an enum value.
			DefsCmp_TracciaturaModifica.eChildCmpColls childCmpColl = (DefsCmp_TracciaturaModifica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl( childCmpColl );
		}

		/// <summary>
		/// Empty hook that subclasses can override to react after a child collection is loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TracciaturaModifica.eChildCmpColls ChildCmpColl)
		{
		}

		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

        new public ICmp_TracciaturaModifica GetNewCmpCopy(System.Int32? Progressivo)
        {
            // Only the key is seeded. For example, Progressivo 7 yields a dictionary holding one
            // entry, the Progressivo index mapped to 7. A null argument is still added, as a null
            // value.
            var initialValues = new Dictionary<int, object>();
            initialValues.Add((int)DefsCmp_TracciaturaModifica.eProperties.Progressivo, Progressivo);
            return (ICmp_TracciaturaModifica)this.GetNewCmpCopy(initialValues);
        }

		new public ICmp_TracciaturaModifica GetNonWritableCmpCopy()
		{
			// Hides the base method to give a typed result; the cast throws if the base copy does
			// not implement ICmp_TracciaturaModifica.
			return (ICmp_TracciaturaModifica)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies from this component into cmp, excluding children. Because of the "as" conversion,
		/// a cmp that is not an INativeCmp is passed on as null rather than failing at this line.
		/// </summary>
		public void CopyTo( ICmp_TracciaturaModifica cmp)
		{
			((INativeCmp)this).CopyTo((object)cmp as INativeCmp, false);
		}

		public void CopyTo( ICmp_TracciaturaModifica cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo((object)cmp as INativeCmp, includeChildren );
		}

		/// <summary>
		/// The reverse of CopyTo: values flow from cmp into this component. The direct cast throws
		/// InvalidCastException when cmp is not an INativeCmp, and a null cmp fails on the CopyTo
		/// call.
		/// </summary>
		public void InitFrom( ICmp_TracciaturaModifica cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom( ICmp_TracciaturaModifica cmp, bool includeChildren )
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren );
		}

        public IHomeCmp_TracciaturaModifica GetHomeCmp()
        {
            // The cast throws if the home returned by the base is not an
            // IHomeCmp_TracciaturaModifica.
            return (IHomeCmp_TracciaturaModifica)base.GetProperHomeCmp();
        }

	}

}
