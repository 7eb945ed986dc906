/*
 * Gives typed access to DocumentoDichiarazione records as a set: a four-part key holder, lazily
 * built database info, one constant group for document categories, and find and enumeration
 * methods typed to the component interfaces. SetPrimaryKeys moves key values from a name-keyed
 * Hashtable into a component through that component's own SetPrimaryKeys. The same file also holds
 * abstract collection and enumerator bases for ImprontaInformatica. Their explicit interface
 * members forward to the generic base so callers see the interface element type.
 */
namespace priraren.storico.bl
{
using System;

using System.Collections.Generic;

using DorroNor.Fn.Confs;
using DorroNor.CmpModel;

using DorroNor.Applic;
using DorroNor.AssemblyDal;
using DorroNor.UString;



[CmpComponentName("DocumentoDichiarazione")]
[CmpComponentInsAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseHomeCmp_DocumentoDichiarazione : BaseHomeCmp<priraren.storico.itfbl.ICmp_DocumentoDichiarazione, priraren.storico.itfbl.ILightCmp_DocumentoDichiarazione, priraren.storico.itfbl.ICmpColl_DocumentoDichiarazione, priraren.storico.itfbl.ICmpEnum_DocumentoDichiarazione>, priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione
{
	#region Chiavi che compongono la primary key
	[CmpKey(0)]
	[CmpPrimaryKey]
	[CmpKeyFormat(CmpDataFormat.String)]
	[CmpKeyEditMask("")]
	[CmpKeyRifLen(16)]
	[CmpKeyModelType(4)]
	public string cFiscale
	{
		// Slots 0 to 3 hold the key values in the same order as the component's primary key.
		get { return (string)GetKeyValue(0); }
		set { SetKeyValue(0, value); } 
	}

	[CmpKey(1)]
	[CmpPrimaryKey]
	[CmpKeyFormat(CmpDataFormat.Integer)]
	[CmpKeyEditMask("")]
	[CmpKeyRifLen(2)]
	[CmpKeyModelType(6)]
	public Byte? TipoDichiarazione
	{
		// Unboxing to Byte? throws InvalidCastException unless slot 1 holds a boxed Byte or null.
		get { return (Byte?)GetKeyValue(1); }
		set { SetKeyValue(1, value); } 
	}

	[CmpKey(2)]
	[CmpPrimaryKey]
	[CmpKeyFormat(CmpDataFormat.Integer)]
	[CmpKeyEditMask("")]
	[CmpKeyRifLen(8)]
	[CmpKeyModelType(1)]
	public Int32? CategoriaDocumento
	{
		get { return (Int32?)GetKeyValue(2); }
		set { SetKeyValue(2, value); } 
	}

	[CmpKey(3)]
	[CmpPrimaryKey]
	[CmpKeyFormat(CmpDataFormat.Integer)]
	[CmpKeyEditMask("")]
	[CmpKeyRifLen(8)]
	[CmpKeyModelType(1)]
	public Int32? Progressivo
	{
		get { return (Int32?)GetKeyValue(3); }
		set { SetKeyValue(3, value); } 
	}

	#endregion //@@ chiavi
						
	#region proprietà accesso ai metodi  "Static/DB", di Database del Componente
	
	private priraren.storico.itfbl.CmpDalDbInfo_DocumentoDichiarazione m_dalDbInfo;
	public priraren.storico.itfbl.CmpDalDbInfo_DocumentoDichiarazione Db
	{
		get 
		{
			// Built from GetDAL on first access and then reused, so later DAL changes are not
			// picked up.
			if (m_dalDbInfo == null)
				m_dalDbInfo = new priraren.storico.itfbl.CmpDalDbInfo_DocumentoDichiarazione(this.GetDAL()); 
			return m_dalDbInfo;
		}
	}

	#endregion


	public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
	{ // GENHOME
		// Exposes one group, named CATEGORIEDOC, built from the category value table.
		return new CmpConstantGroupDefs[] {
			UtilsCmp.ToConstantGroupDefs(priraren.storico.itfbl.DefsCmp_DocumentoDichiarazione.CATEGORIEDOC_VALUES, "CATEGORIEDOC", "Categorie documenti")
			};
	}

	#region Cmp Abstracts
	
	protected override void SetPrimaryKeys(BaseCmp<priraren.storico.itfbl.ICmp_DocumentoDichiarazione> cmp, System.Collections.Hashtable keys)
	{  // GENHOME
		((BaseCmp_DocumentoDichiarazione)cmp).SetPrimaryKeys(
				(string)keys["cFiscale"],
				(Byte?)keys["TipoDichiarazione"],
				(Int32?)keys["CategoriaDocumento"],
				(Int32?)keys["Progressivo"]);
	}

	#endregion

	#region IPropertyLib
	#endregion // implementazione interfacce	
			
	#region Find Methods esplicite e relative a interfacce
	priraren.storico.itfbl.ICmpColl_DocumentoDichiarazione priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione.FindCmp(System.Linq.Expressions.Expression<Func<priraren.storico.itfbl.ICmp_DocumentoDichiarazione, bool>> whereExpression)
	{
		// Each explicit interface member forwards to the matching base method, with the
		// interface's return types.
		return base.FindCmp(whereExpression);
	}
  
	priraren.storico.itfbl.ICmpColl_DocumentoDichiarazione priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione.FindDeepCmp(int IdFindMode)
	{
		return base.FindDeepCmp(IdFindMode);
	}
	
	priraren.storico.itfbl.ICmpEnum_DocumentoDichiarazione priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione.EnumCmp(int IdFindMode)
	{
		return base.EnumCmp(IdFindMode);
	}
	
	priraren.storico.itfbl.ICmpEnum_DocumentoDichiarazione priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione.EnumDeepCmp(int IdFindMode)
	{
		return base.EnumDeepCmp(IdFindMode);
	}

	#endregion

} //@@ FINE Componente BaseHomeCmp_DocumentoDichiarazione
}

///////// CmpCollBaseGen!!!
namespace priraren.storico.bl
{
	[DorroNor.CmpModel.CmpComponentName("ImprontaInformatica")]
	public abstract class BaseCmpColl_ImprontaInformatica : DorroNor.CmpModel.BaseCmpColl<priraren.storico.itfbl.ICmp_ImprontaInformatica>, priraren.storico.itfbl.ICmpColl_ImprontaInformatica
	{ 
		public BaseCmpColl_ImprontaInformatica(DorroNor.CmpModel.LogicalDataSource ldsrc): base(ldsrc)
		{ }
	 
		priraren.storico.itfbl.ICmp_ImprontaInformatica System.Collections.Generic.IList<priraren.storico.itfbl.ICmp_ImprontaInformatica>.this[int index] 
		{
			// The indexer and the IList and ICollection members below forward to the base class
			// members of the same name.
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<priraren.storico.itfbl.ICmp_ImprontaInformatica>.IndexOf(priraren.storico.itfbl.ICmp_ImprontaInformatica item)
		{
			return IndexOf(item);
		}

		void System.Collections.Generic.IList<priraren.storico.itfbl.ICmp_ImprontaInformatica>.Insert(int index, priraren.storico.itfbl.ICmp_ImprontaInformatica item)
		{
			Insert(index, item);            
		}

		bool System.Collections.Generic.ICollection<priraren.storico.itfbl.ICmp_ImprontaInformatica>.Contains(priraren.storico.itfbl.ICmp_ImprontaInformatica item)
		{
			return Contains(item);
		}
		void System.Collections.Generic.ICollection<priraren.storico.itfbl.ICmp_ImprontaInformatica>.CopyTo(priraren.storico.itfbl.ICmp_ImprontaInformatica[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}
		bool System.Collections.Generic.ICollection<priraren.storico.itfbl.ICmp_ImprontaInformatica>.Remove(priraren.storico.itfbl.ICmp_ImprontaInformatica item)
		{                
		  return Remove(item);
		}
		System.Collections.Generic.IEnumerator<priraren.storico.itfbl.ICmp_ImprontaInformatica> System.Collections.Generic.IEnumerable<priraren.storico.itfbl.ICmp_ImprontaInformatica>.GetEnumerator()
		{
			// Member lookup on this skips explicit interface implementations, so this calls the
			// class's public GetEnumerator rather than itself.
			return this.GetEnumerator();
		}
	} 
}

///////// CmpEnumBaseGen!!!
namespace priraren.storico.bl
{
	using DorroNor.CmpModel;

	[CmpComponentName("ImprontaInformatica")]
	public abstract class BaseCmpEnum_ImprontaInformatica : BaseCmpEnum<priraren.storico.itfbl.ICmp_ImprontaInformatica>, priraren.storico.itfbl.ICmpEnum_ImprontaInformatica
	{ 
		public BaseCmpEnum_ImprontaInformatica(CmpStateCollection state, LogicalDataSource ldsrc): base (state, ldsrc)
		{ }

		public BaseCmpEnum_ImprontaInformatica(System.Collections.IEnumerator enm, LogicalDataSource ldsrc): base (enm, ldsrc)
		{ }

		priraren.storico.itfbl.ICmp_ImprontaInformatica System.Collections.Generic.IEnumerator<priraren.storico.itfbl.ICmp_ImprontaInformatica>.Current
		{
			// Returns the base Current typed as the ImprontaInformatica interface.
			get {  return base.Current; }
		}

	} 
}
