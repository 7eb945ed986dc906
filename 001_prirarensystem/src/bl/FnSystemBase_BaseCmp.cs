/*
 * Defines the abstract base entity for currency rows mapped to table COM_Valute, together with its
 * abstract home class. The entity keeps each column in an indexed field slot, 0 to 7, read and
 * written through GetFieldValue and SetFieldValue. CodiceISO and Anno form the two-part primary
 * key. The home holds key values by slot and builds its database info lazily. It fills a new
 * entity's primary keys from a name-keyed Hashtable by calling the entity's SetPrimaryKeys. The
 * typed interface methods on both classes forward to generic base members and cast what those
 * members return.
 */
using System;
using System.Collections.Generic;

using DorroNor.BsnSupport;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName   ("TblValute")]
	[CmpComponentMapOnTable  ("COM_Valute")]
	[CmpComponentPackage  ("priraren.system")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblValute: BaseCmp<itfbl.ICmp_TblValute>, itfbl.ICmp_TblValute
	{

		public BaseCmp_TblValute(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc){}

      	/// <summary>
      	/// Slot 0 is the first primary key part, three characters long and mapped to column Codice.
      	/// This index must match GetInitialValue(0), SetPrimaryKeys and key 0 in GetNewCmpCopy.
      	/// </summary>
      	[CmpProperty(0)]
      	[CmpPropertyPrimaryKey(0)]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Codice ISO Valuta")]
      	[CmpPropertyRifLen         (3)]
      	[CmpPropertyMapOnField     ("Codice")]
      	[CmpPropertyRequired]
      	public virtual string CodiceISO
      	{
      		get { return (string)this.GetFieldValue(0); }
      		set { this.SetFieldValue(0, value); }
      	}
		
		/// <summary>
		/// Returns what slot 0 held before any change, so derived classes can compare the current
		/// key with the initial one.
		/// </summary>
		protected  string CodiceISOInitialValue { get { return (string)this.GetInitialValue(0); } } 

      	/// <summary>
      	/// Slot 1 is the second primary key part and must match index 1 in SetPrimaryKeys and
      	/// GetNewCmpCopy.
      	/// </summary>
      	[CmpProperty(1)]
      	[CmpPropertyPrimaryKey(1)]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.INT)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Anno Valuta")]
      	[CmpPropertyRifLen         (10)]
      	[CmpPropertyMapOnField     ("Anno")]
      	[CmpPropertyRequired]
      	public virtual System.Nullable<int> Anno
      	{
      		get { return (System.Nullable<int>)this.GetFieldValue(1); }
      		set { this.SetFieldValue(1, value); }
      	}
		
		protected  System.Nullable<int> AnnoInitialValue { get { return (System.Nullable<int>)this.GetInitialValue(1); } } 

      	/// <summary>
      	/// Descrizione is marked as a key but not a primary key. Unlike slots 0 and 1, it carries
      	/// CmpPropertyChgAllowed, as do all slots from 2 to 7.
      	/// </summary>
      	[CmpProperty(2)]
      	[CmpPropertyKey]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Descrizione Valuta")]
      	[CmpPropertyRifLen         (120)]
      	[CmpPropertyMapOnField     ("Descrizione")]
      	public virtual string Descrizione
      	{
      		get { return (string)this.GetFieldValue(2); }
      		set { this.SetFieldValue(2, value); }
      	}
		

      	[CmpProperty(3)]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_DATE)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Data di inizio validità della valuta")]
      	[CmpPropertyRifLen         (-1)]
      	[CmpPropertyMapOnField     ("InizioValidita")]
      	public virtual System.Nullable<System.DateTime> InizioValidita
      	{
      		get { return (System.Nullable<System.DateTime>)this.GetFieldValue(3); }
      		set { this.SetFieldValue(3, value); }
      	}
		

      	[CmpProperty(4)]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_DATE)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Data di fine validità della valuta")]
      	[CmpPropertyRifLen         (-1)]
      	[CmpPropertyMapOnField     ("FineValidita")]
      	public virtual System.Nullable<System.DateTime> FineValidita
      	{
      		get { return (System.Nullable<System.DateTime>)this.GetFieldValue(4); }
      		set { this.SetFieldValue(4, value); }
      	}
		

      	[CmpProperty(5)]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Descrizione Nazione")]
      	[CmpPropertyRifLen         (255)]
      	[CmpPropertyMapOnField     ("Nazione")]
      	public virtual string Nazione
      	{
      		get { return (string)this.GetFieldValue(5); }
      		set { this.SetFieldValue(5, value); }
      	}
		

      	[CmpProperty(6)]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Descrizione Continente")]
      	[CmpPropertyRifLen         (20)]
      	[CmpPropertyMapOnField     ("Continente")]
      	public virtual string Continente
      	{
      		get { return (string)this.GetFieldValue(6); }
      		set { this.SetFieldValue(6, value); }
      	}
		

      	[CmpProperty(7)]
      	[CmpPropertyChgAllowed]
      	[CmpPropertyInfo("")]
      	[CmpPropertyFormat(CmpDataFormat.INT)]
      	[CmpPropertyEditMask("")]
      	[CmpPropertyDescription    ("Tasso di cambio annuale")]
      	[CmpPropertyRifLen         (10, 4)]
      	[CmpPropertyMapOnField     ("TassoCambio")]
      	public virtual System.Nullable<decimal> TassoCambio
      	{
      		get { return (System.Nullable<decimal>)this.GetFieldValue(7); }
      		set { this.SetFieldValue(7, value); }
      	}
		

		/// <summary>
		/// A null RecVer is reported as 0, so a row with no version yet reads as version 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get { return RecVer ?? 0; }
		}

		/// <summary>
		/// Every property name falls to the default branch, so conditional change checks never
		/// block an edit in this class.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			switch(PropertyName)
			{
				default :return true;
			}
		}
		
		/// <summary>
		/// A null argument leaves that slot untouched, so only the non-null part is written. For
		/// example, SetPrimaryKeys(null, 5) sets Anno to 5 and keeps CodiceISO as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(string CodiceISO, System.Nullable<int> Anno)
		{
			if (CodiceISO != null)
			  this.SetFieldValue(0, CodiceISO);
			if (Anno != null)
			  this.SetFieldValue(1, Anno);
		}
		
		/// <summary>
		/// No index has its own case, so every call throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch (idx)
			{
			default:
				throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// As above, any index throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch (idx)
			{
			default:
				throw new System.ArgumentOutOfRangeException();
			}
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to the enum does not check that the value is defined, so an unknown
			// index passes through as an unnamed enum value.
			itfbl.DefsCmp_TblValute.eChildCmpColls ChildCmpColl = (itfbl.DefsCmp_TblValute.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		
		/// <summary>
		/// Empty hook that derived classes can override to react after a child collection has
		/// loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_TblValute.eChildCmpColls ChildCmpColl)
		{
		}
		
		public itfbl.ICmp_TblValute GetNewCmpCopy
		(
			string CodiceISO,
			System.Nullable<int> Anno
		)
		{
			// The dictionary keys are the property slot indexes 0 and 1, and both are added even
			// when their value is null.
			System.Collections.Generic.Dictionary<int, object> keys = new System.Collections.Generic.Dictionary<int, object>();
			
			keys.Add(0, CodiceISO);
			keys.Add(1, Anno);
			return (itfbl.ICmp_TblValute) GetNewCmpCopy(keys);
		}
		
		public itfbl.ICmp_TblValute GetNonWritableCmpCopy()
		{
			return (itfbl.ICmp_TblValute)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies from this component into cmp without its children. The overload below lets the
		/// caller choose whether children are included.
		/// </summary>
		public void CopyTo(itfbl.ICmp_TblValute cmp)
		{
			((INativeCmp)this).CopyTo(cmp as  INativeCmp, false);
		}
		
		public void CopyTo(itfbl.ICmp_TblValute cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as  INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// InitFrom runs the same copy in the opposite direction: cmp is the source and this
		/// component is the target.
		/// </summary>
		public void InitFrom(itfbl.ICmp_TblValute cmp)
		{
			((INativeCmp)cmp).CopyTo(this as  INativeCmp, false);
		}
		
		public void InitFrom(itfbl.ICmp_TblValute cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as  INativeCmp, includeChildren);
		}

		public itfbl.IHomeCmp_TblValute GetHomeCmp()
		{
			return (itfbl.IHomeCmp_TblValute)base.GetProperHomeCmp();
		}
		
    }
	
	
	[CmpComponentName   ("TblValute")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_TblValute: BaseHomeCmp<itfbl.ICmp_TblValute, itfbl.ILightCmp_TblValute, itfbl.ICmpColl_TblValute, itfbl.ICmpEnum_TblValute>, itfbl.IHomeCmp_TblValute
	{
		/// <summary>
		/// Cached database info, which stays null until Db is first read.
		/// </summary>
		private itfbl.CmpDalDbInfo_TblValute m_dalDbInfo;



      	/// <summary>
      	/// Home key slots 0 and 1 mirror the entity's primary key. Slot 2 holds Descrizione as a
      	/// key that is not part of the primary key.
      	/// </summary>
      	[CmpKey(0)]
      	[CmpPrimaryKey]
      	[CmpKeyModelType(DorroNor.DbBase.DalModelTypes.eDalModelType.DalCharModel)]
      	[CmpKeyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpKeyEditMask("")]
      	[CmpKeyRifLen         (3)]
      	public string CodiceISO
      	{
      		get { return (string)this.GetKeyValue(0); }
      		set { this.SetKeyValue(0, value); }
      	}


      	[CmpKey(1)]
      	[CmpPrimaryKey]
      	[CmpKeyModelType(DorroNor.DbBase.DalModelTypes.eDalModelType.DalIntModel)]
      	[CmpKeyFormat(CmpDataFormat.INT)]
      	[CmpKeyEditMask("")]
      	[CmpKeyRifLen         (10)]
      	public System.Nullable<int> Anno
      	{
      		get { return (System.Nullable<int>)this.GetKeyValue(1); }
      		set { this.SetKeyValue(1, value); }
      	}


      	[CmpKey(2)]
      	[CmpKeyModelType(DorroNor.DbBase.DalModelTypes.eDalModelType.DalCharModel)]
      	[CmpKeyFormat(CmpDataFormat.GEN_STRING)]
      	[CmpKeyEditMask("")]
      	[CmpKeyRifLen         (120)]
      	public string Descrizione
      	{
      		get { return (string)this.GetKeyValue(2); }
      		set { this.SetKeyValue(2, value); }
      	}


		public itfbl.CmpDalDbInfo_TblValute Db
		{
			get 
			{
				// Created from GetDAL() on first access and reused on every later read.
				if (m_dalDbInfo == null)
				   m_dalDbInfo = new itfbl.CmpDalDbInfo_TblValute(this.GetDAL());
				return m_dalDbInfo;
			}
		}

		/// <summary>
		/// No constant groups are defined, so this always returns an empty array rather than null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() 
		{
			return new CmpConstantGroupDefs[]{};
		}
		
      	/// <summary>
      	/// Keys are looked up by property name, and a missing name yields null, which the entity's
      	/// SetPrimaryKeys then skips. A stored value that is neither a string for CodiceISO nor an
      	/// int for Anno makes the cast throw InvalidCastException.
      	/// </summary>
      	protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_TblValute> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_TblValute)cmp).SetPrimaryKeys((string)keys[nameof(CodiceISO)], (System.Nullable<int>)keys[nameof(Anno)]);
		}

		/// <summary>
		/// These explicit interface members forward to the generic base. Each returns the base
		/// result as the typed collection or enumerator the interface declares.
		/// </summary>
		itfbl.ICmpColl_TblValute itfbl.IHomeCmp_TblValute.FindCmp(System.Linq.Expressions.Expression<Func<itfbl.ICmp_TblValute, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		itfbl.ICmpColl_TblValute itfbl.IHomeCmp_TblValute.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		itfbl.ICmpEnum_TblValute itfbl.IHomeCmp_TblValute.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		itfbl.ICmpEnum_TblValute itfbl.IHomeCmp_TblValute.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

	}
}
