/*
 * Maps one row of table PS_TabellaUniversita to a business component with seven indexed
 * properties. Each getter and setter calls the base GetFieldValue or SetFieldValue with its index,
 * and the switch statements below cast that same index to DefsCmp_TblUniversita.eProperties.
 * Codice (0) is the primary key. Indices 5 and 6 have no column and are filled by the abstract
 * lookups that GetLookUpProperty dispatches to, which are tied to CodiceCatastale (3). The copy
 * and init helpers move values through INativeCmp.CopyTo in opposite directions.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using SlcSys.BusinessLogic;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl {
	[
	CmpComponentName("TblUniversita"),
	CmpComponentPackage("priraren.system"),
	CmpComponentMapOnTable("PS_TabellaUniversita"),
	CmpComponentInsAllowed,
	CmpComponentUpdAllowed,
	CmpComponentRmvAllowed,
	]
	public abstract class BaseCmp_TblUniversita : BaseCmp<ICmp_TblUniversita>, ICmp_TblUniversita {
		
		public BaseCmp_TblUniversita(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}
		
		#region Collection Of Cmp Properties - NativeCmpProps Region
		
		[
		CmpProperty(0),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Codice Università-Facoltà"),
		CmpPropertyRifLen(5),
		CmpPropertyMapOnField("Codice"),
		CmpPropertyRequired,
		CmpPropertyPrimaryKey(0)
		]
		public virtual string Codice {
			// Index 0 is the required primary key, up to 5 characters; the getter casts the stored
			// object to string.
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Reads the stored initial value of index 0, for comparing against the current Codice.
		/// </summary>
		protected string CodiceInitialValue {
			get {return (string)GetInitialValue(0); }
		}
		
		[
		CmpProperty(1),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("U: Università - F: Facoltà"),
		CmpPropertyRifLen(1),
		CmpPropertyMapOnField("Tipo"),
		CmpPropertyKey,
		CmpPropertyChgAllowed
		]
		public virtual string Tipo {
			get { return (string)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		
		[
		CmpProperty(2),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("Desrizione"),
		CmpPropertyRifLen(120),
		CmpPropertyMapOnField("Descrizione"),
		CmpPropertyKey,
		CmpPropertyChgAllowed
		]
		public virtual string Descrizione {
			get { return (string)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		
		[
		CmpProperty(3),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("solo per Tipo=U: Codice Catastale del comune in cui è sita l'università"),
		CmpPropertyRifLen(4),
		CmpPropertyMapOnField("CodiceCatastale"),
		CmpPropertyLookupRelatedFields(new int[] {5, 6}),
		CmpPropertyChgAllowed
		]
		public virtual string CodiceCatastale {
			// Declared as related to lookup fields 5 and 6, so those derived values depend on this
			// code.
			get { return (string)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		
		[
		CmpProperty(4),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription("solo per Tipo=U: Codice attribuito all'università dalle stesse università"),
		CmpPropertyRifLen(5),
		CmpPropertyMapOnField("CodiceDiServizio"),
		CmpPropertyChgAllowed
		]
		public virtual string CodiceDiServizio {
			get { return (string)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		
		[
		CmpProperty(5),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription(""),
		CmpPropertyRifLen(30),
		CmpPropertyNoMap,
		CmpPropertyLookupControlFields(new int[] {3})
		]
		public virtual string NomeComuneUniversita {
			// Not mapped to any column and read-only to callers. Only this class and its
			// subclasses set it, through SetNomeComuneUniversita, and index 3 is its lookup
			// control field.
			get { return (string)GetFieldValue(5); }
		}
		protected void SetNomeComuneUniversita(string value) {
			SetFieldValue(5, value);
		}
		
		[
		CmpProperty(6),
		CmpPropertyInfo(""),
		CmpPropertyFormat(CmpDataFormat.Character),
		CmpPropertyEditMask(""),
		CmpPropertyDescription(""),
		CmpPropertyRifLen(2),
		CmpPropertyNoMap,
		CmpPropertyLookupControlFields(new int[] {3})
		]
		public virtual string cProvinciaComuneUniversita {
			// Follows the same pattern as NomeComuneUniversita and holds up to 2 characters.
			get { return (string)GetFieldValue(6); }
		}
		protected void SetcProvinciaComuneUniversita(string value) {
			SetFieldValue(6, value);
		}
		#endregion
		
		[
		CmpPropertySystem
		]
		public virtual int RecordVersion {
			// A null RecVer reads as 0.
			get { return RecVer ?? 0; }
		}
		
		//Implement BaseCmp<ICmp_TblUniversita>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			// Places no extra condition on changes to any property.
			return true;
		}
		
		// SetPrimaryKeys
		public virtual void SetPrimaryKeys(
			string Codice) {
			// A null Codice leaves the current key untouched instead of clearing it.
			if (Codice != null) SetFieldValue(0, Codice);
		}
		
		//Implement abstract method BaseCmp<ICmp_TblUniversita>
		protected override void OnPropertyChanged(int idx) {
			// No property has a change handler here, so every index that reaches this method
			// throws ArgumentOutOfRangeException.
			switch ((DefsCmp_TblUniversita.eProperties)idx) {
				default: throw new ArgumentOutOfRangeException();
			}
		}
		
		//Implement abstract method BaseCmp<ICmp_TblUniversita>
		protected override void GetLookUpProperty(int idx) {
			// Only indices 5 and 6 have lookups. For example, idx 5 runs
			// GetLookUpNomeComuneUniversita, while idx 3 throws ArgumentOutOfRangeException.
			switch ((DefsCmp_TblUniversita.eProperties)idx) {
				case DefsCmp_TblUniversita.eProperties.NomeComuneUniversita: GetLookUpNomeComuneUniversita(); break;
				case DefsCmp_TblUniversita.eProperties.cProvinciaComuneUniversita: GetLookUpcProvinciaComuneUniversita(); break;
				default: throw new ArgumentOutOfRangeException();
			}
		}
		
		protected abstract void GetLookUpNomeComuneUniversita();
		
		protected abstract void GetLookUpcProvinciaComuneUniversita();
		#region Persistence Region
		
		#endregion
		
		
		
		//Implement abstract method BaseCmp<ICmp_TblUniversita>
		protected override void OnPostLoadChildCmpColl(int idx) {
			// Converts the raw index to the enum and hands it to the overload below. Subclasses
			// override that overload; by default it does nothing.
			DefsCmp_TblUniversita.eChildCmpColls ChildCmpColl = (DefsCmp_TblUniversita.eChildCmpColls)idx;
			
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblUniversita.eChildCmpColls ChildCmpColl) {
		}
		
		//Implement ICmp_TblUniversita
		public ICmp_TblUniversita GetNewCmpCopy(string Codice) {
			// Only index 0 is preset, so the copy gets the given Codice as its key; whatever else
			// it carries is decided by the base GetNewCmpCopy.
			Dictionary<int, object> initDict = new Dictionary<int, object>();
			initDict[0] = Codice;
			return (ICmp_TblUniversita)GetNewCmpCopy(initDict);
		}
		
		//Implement ICmp_TblUniversita
		public ICmp_TblUniversita GetNonWritableCmpCopy() {
			// Narrows the base read-only copy to the component interface.
			return (ICmp_TblUniversita)base.GetNonWritableCmpCopy();
		}
		
		//Implement ICmp_TblUniversita
		public void CopyTo(ICmp_TblUniversita cmp) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		
		//Implement ICmp_TblUniversita
		public void CopyTo(ICmp_TblUniversita cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		//Implement ICmp_TblUniversita
		public void InitFrom(ICmp_TblUniversita cmp) {
			((INativeCmp)cmp).CopyTo(this, false);
		}
		
		//Implement ICmp_TblUniversita
		public void InitFrom(ICmp_TblUniversita cmp, bool includeChildren) {
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		
		//Implement ICmp_TblUniversita
		public IHomeCmp_TblUniversita GetHomeCmp() {
			// Casts whatever home the base picks to this component's home interface; an unexpected
			// type throws InvalidCastException.
			return (IHomeCmp_TblUniversita)GetProperHomeCmp();
		}
	}
}
