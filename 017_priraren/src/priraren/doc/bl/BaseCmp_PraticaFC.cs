/*
 * An abstract base component for the PraticaFC record, whose attributes name table D_PraticheFC.
 * Each data property reads and writes through GetFieldValue and SetFieldValue using the index in
 * its CmpProperty attribute, so the attribute index and the accessor index must agree. IDPratica
 * in slot 1 is the single primary-key property. SetPrimaryKeys, GetNewCmpCopy and the home's
 * SetPrimaryKeys all write that slot. The Controparte lookup occupies lookup slot 0. The copy,
 * init and invalidate helpers forward to the INativeCmp members of the component.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
namespace priraren.doc.bl
{
	/// <summary>
	/// These attributes name the last-change field and the record-version field, and they allow
	/// insert, update and remove.
	/// </summary>
	[CmpComponentName("PraticaFC")]
    [CmpComponentMapOnTable("D_PraticheFC")]
    [CmpComponentPackage("priraren.doc")]
    [CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
    public abstract class BaseCmp_PraticaFC : BaseCmp<ICmp_PraticaFC>, ICmp_PraticaFC
	{
		
		public BaseCmp_PraticaFC( CmpState state, LogicalDataSource ldsrc ): base( state, ldsrc )
		{
		}
		
						[CmpPropertyDescription("Identificativo pratica")]
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Text )]
		[CmpPropertyEditMask("")]
        [CmpPropertyKey()]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRifLen(-1)]
 		public virtual String IDAnagrafica
		{
			// A stored null reads back as null. A non-string stored value makes the cast throw.
			get { return (String)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Slot 1 is the only property that carries CmpPropertyPrimaryKey.
		/// </summary>
		[CmpPropertyDescription("Identificativo anagrafica")]
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Integer )]
		[CmpPropertyEditMask("")]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRifLen(-1)]
		public virtual Nullable<int> IDPratica
		{
			get { return (Nullable<int>)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
				/// <summary>
				/// This reads slot 1 through GetInitialValue rather than GetFieldValue, so
				/// subclasses can compare it with the current IDPratica.
				/// </summary>
				protected Nullable<int> IDPraticaInitialValue
		{
			get { return (Nullable<int>)GetInitialValue(1); }
		}
				[CmpPropertyDescription("Identificativo Controparte")]
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Text )]
		[CmpPropertyEditMask("")]
        [CmpPropertyKey()]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("IDControparte")]
		[CmpPropertyRifLen(-1)]
		public virtual Nullable<Guid> IDControparte
		{
			// Unboxing to Nullable<Guid> accepts null or a boxed Guid. Any other boxed type throws
			// InvalidCastException.
			get { return (Nullable<Guid>)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		[CmpPropertyDescription("DataInizio")]
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Date )]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataApertura")]
        public virtual Nullable<DateTime> DataApertura
		{
			get { return (Nullable<DateTime>)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		[CmpPropertyDescription("DataFine")]
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Date )]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataChiusura")]
        public virtual Nullable<DateTime> DataChiusura
		{
			get { return (Nullable<DateTime>)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		[CmpPropertyDescription("")]
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Integer )]
		[CmpPropertyEditMask("")]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("StatoPratica")]
		[CmpPropertyRifLen(-1)]
		public virtual Nullable<int> StatoPratica
		{
			get { return (Nullable<int>)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		[CmpPropertyDescription("Descrizione della pratica")]
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyChgAllowed()]
		[CmpPropertyFormat( CmpDataFormat.Text )]
		[CmpPropertyEditMask("")]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("DescrizionePratica")]
		[CmpPropertyRifLen(-1)]
		public virtual String DescrizionePratica
		{
			get { return (String)GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}
		/// <summary>
		/// Unlike slots 0 to 6, this property has no CmpPropertyChgAllowed attribute. The length of
		/// 36 matches a hyphenated Guid string.
		/// </summary>
		[CmpPropertyDescription("identificativo univoco della pratica")]
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyRequired()]
        [CmpPropertyMapOnField("GlobalID")]
        [CmpPropertyKey()]
        [CmpPropertyRifLen(36)]
        public virtual Nullable<Guid> GlobalID
		{
			get { return (Nullable<Guid>)GetFieldValue(7); }
			set { SetFieldValue(7, value); }
		}

		/// <summary>
		/// This is a read-only view of LastChange; its name matches the CmpComponentLastChangeField
		/// attribute on the class.
		/// </summary>
		[CmpPropertySystem()]
        public virtual Nullable<DateTime> dtAgg
        {
            get
            {
                return LastChange;
            }
        }
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                // A null RecVer is reported as 0.
                return RecVer.GetValueOrDefault();
            }
        }

		/// <summary>
		/// This is lookup slot 0. The result is cast to ICmp_ControparteFC, so a stored lookup of
		/// any other type throws.
		/// </summary>
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("ControparteFC")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupCmpFindMode.Read)]
		[CmpLookupCmpKeys(new int[] {2,0,0})]
		public virtual ICmp_ControparteFC Controparte
		{
			get
			{
				return (ICmp_ControparteFC)GetLookupCmp(0);
			}
			set
			{
				SetLookupCmp(0, value);
			}
		}

		/// <summary>
		/// It returns true for every property name, so no condition ever blocks a change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null argument leaves slot 1 untouched. For example, SetPrimaryKeys(5) sets IDPratica
		/// to 5, while SetPrimaryKeys(null) does nothing.
		/// </summary>
		public virtual void SetPrimaryKeys(Nullable<int> IDPratica)
		{
			 if ( IDPratica.HasValue )
			 {
			 	SetFieldValue(1, IDPratica);
			 }
		}

		/// <summary>
		/// Any call throws, whatever the index.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Casting the int to the enum does not check that the value is defined. The enum overload
		/// below is empty here, so subclasses override it to react to child collections.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_PraticaFC.eChildCmpColls eidx = (DefsCmp_PraticaFC.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(eidx);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaFC.eChildCmpColls ChildCmpColl)
		{
			
		}
		
		/// <summary>
		/// The key dictionary maps slot 1 to the given IDPratica. A null value is added as well,
		/// unlike in SetPrimaryKeys.
		/// </summary>
		public ICmp_PraticaFC GetNewCmpCopy( Nullable<int> IDPratica )
		{
			Dictionary<int, object> pks = new Dictionary<int, object>();
			pks.Add(1, IDPratica);
			return (ICmp_PraticaFC)GetNewCmpCopy(pks);
		}
		
		public ICmp_PraticaFC GetNonWritableCmpCopy()
		{
			return (ICmp_PraticaFC)base.GetNonWritableCmpCopy();
		}

		public void CopyTo( ICmp_PraticaFC cmp )
		{
			CopyTo( cmp, false );
		}
		
		/// <summary>
		/// If cmp does not implement INativeCmp, the as-cast passes null.
		/// </summary>
		public void CopyTo( ICmp_PraticaFC cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo( cmp as INativeCmp, includeChildren );
		}
		
		/// <summary>
		/// The copy runs from cmp into this component without children. The direct cast throws if
		/// cmp is not INativeCmp.
		/// </summary>
		public void InitFrom( ICmp_PraticaFC cmp )
		{
			((INativeCmp)cmp).CopyTo( this, false );
		}
		
		public void InitFrom( ICmp_PraticaFC cmp, bool includeChildren )
		{
			((INativeCmp)cmp).CopyTo( this, includeChildren );
		}
		
		public IHomeCmp_PraticaFC GetHomeCmp()
		{
			return (IHomeCmp_PraticaFC)GetProperHomeCmp();
		}
		
		/// <summary>
		/// The enum value is passed on as its underlying int lookup index.
		/// </summary>
		public void InvalidateLookup( DefsCmp_PraticaFC.eLookupsCmps lookup )
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
	}
}
