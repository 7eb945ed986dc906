using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using ScrivaniaSerialization.DatiPlur;
using DorroNor.CmpModel;
using DorroNor.DB;
using DorroNor.Serializzazione;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
namespace priraren.system.bl
{
/// <summary>
/// Abstract component for UtenteRedditi730AnniPrecedenti
/// </summary>
[CmpComponentName("UtenteRedditi730AnniPrecedenti")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("COM_Persone_D730")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseCmp_UtenteRedditi730AnniPrecedenti : BaseCmp<ICmp_UtenteRedditi730AnniPrecedenti>, ICmp_UtenteRedditi730AnniPrecedenti
{
public BaseCmp_UtenteRedditi730AnniPrecedenti(CmpState state, LogicalDataSource ldsrc) : 
base(state, ldsrc) 
{
}

#region [l] Properties handlers [l]

/// <summary>
/// Value accessor for IDAnagrafica
/// </summary>
[CmpProperty(0)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.String)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Codice fiscale persona")]
[CmpPropertyRifLen(16)]
[CmpPropertyMapOnField("CFPersona")]
[CmpPropertyRequired]
[CmpPropertyPrimaryKey(0)]
public virtual string IDAnagrafica
{
get { return (string)this.GetFieldValue(0); }
set { this.SetFieldValue(0, value); }
}

protected string IDAnagraficaInitialValue
{
get { return (string)this.GetInitialValue(0); }
}

/// <summary>
/// Value accessor for Anno
/// </summary>
[CmpProperty(1)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Int)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Anno")]
[CmpPropertyRifLen(4)]
[CmpPropertyMapOnField("Anno")]
[CmpPropertyRequired]
[CmpPropertyPrimaryKey(1)]
public virtual System.Nullable<int> Anno
{
get { return (System.Nullable<int>)this.GetFieldValue(1); }
set { this.SetFieldValue(1, value); }
}

protected System.Nullable<int> AnnoInitialValue
{
get { return (System.Nullable<int>)this.GetInitialValue(1); }
}

/// <summary>
/// Value accessor for RedditoComplessivo
/// </summary>
[CmpProperty(2)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Int)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
[CmpPropertyRifLen(15, 5)]
      [CmpPropertyDefaultValue("0")]
[CmpPropertyMapOnField("RedditoComplessivo")]
[CmpPropertyChgAllowed]
public virtual System.Nullable<decimal> RedditoComplessivo
{
get { return (System.Nullable<decimal>)this.GetFieldValue(2); }
set { this.SetFieldValue(2, value); }
}

/// <summary>
/// Value accessor for RigoDifferenze
/// </summary>
[CmpProperty(3)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Int)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
[CmpPropertyRifLen(15, 5)]
      [CmpPropertyDefaultValue("0")]
[CmpPropertyMapOnField("RigoDifferenze")]
[CmpPropertyChgAllowed]
public virtual System.Nullable<decimal> RigoDifferenze
{
get { return (System.Nullable<decimal>)this.GetFieldValue(3); }
set { this.SetFieldValue(3, value); }
}

/// <summary>
/// Value accessor for NessunaDichiarazioneRedditiPresentata
/// </summary>
[CmpProperty(4)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Bool)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Nessuna dichiarazione redditi presentata nell'anno precedente")]
[CmpPropertyRifLen(-1)]
        [CmpPropertyDefaultValue("false")]
[CmpPropertyMapOnField("NessunaDichiarazioneRedditiPresentata")]
[CmpPropertyChgAllowed]
public virtual System.Nullable<bool> NessunaDichiarazioneRedditiPresentata
{
get { return (System.Nullable<bool>)this.GetFieldValue(4); }
set { this.SetFieldValue(4, value); }
}

/// <summary>
/// Value accessor for GestioneNormale
/// </summary>
[CmpProperty(5)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Bool)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Definisce se la dichiarazione dell'anno precedente era congiunta o singola")]
[CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
[CmpPropertyMapOnField("GestioneNormale")]
[CmpPropertyChgAllowed]
public virtual System.Nullable<bool> GestioneNormale
{
get { return (System.Nullable<bool>)this.GetFieldValue(5); }
set { this.SetFieldValue(5, value); }
}

/// <summary>
/// Value accessor for PraticaCongiunta
/// </summary>
[CmpProperty(6)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.Bool)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Definisce se la dichiarazione dell'anno precedente e' stata redatta in forma normale o veloce")]
[CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
[CmpPropertyMapOnField("PraticaCongiunta")]
[CmpPropertyChgAllowed]
public virtual System.Nullable<bool> PraticaCongiunta
{
get { return (System.Nullable<bool>)this.GetFieldValue(6); }
set { this.SetFieldValue(6, value); }
}

/// <summary>
/// Value accessor for cFiscaleConiuge
/// </summary>
[CmpProperty(7)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.String)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Codice fiscale dell'eventuale pratica congiunta dello scorso anno")]
[CmpPropertyRifLen(16)]
[CmpPropertyMapOnField("cFiscaleConiuge")]
[CmpPropertyChgAllowed]
public virtual string cFiscaleConiuge
{
get { return (string)this.GetFieldValue(7); }
set { this.SetFieldValue(7, value); }
}

/// <summary>
/// Value accessor for RisultatoControlloDelega
/// </summary>
[CmpProperty(8)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.String)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("risulato controllo deleghe")]
[CmpPropertyRifLen(1000)]
[CmpPropertyMapOnField("RisultatoControlloDelega")]
[CmpPropertyChgAllowed]
public virtual string RisultatoControlloDelega
{
get { return (string)this.GetFieldValue(8); }
set { this.SetFieldValue(8, value); }
}

/// <summary>
/// Value accessor for Procedura
/// </summary>
[CmpProperty(9)]
[CmpPropertyInfo("")]
[CmpPropertyFormat(CmpDataFormat.String)]
[CmpPropertyEditMask("")]
  [CmpPropertyDescription("Codice tipo pratica")]
[CmpPropertyRifLen(10)]
[CmpPropertyMapOnField("Procedura")]
[CmpPropertyChgAllowed]
public virtual string Procedura
{
get { return (string)this.GetFieldValue(9); }
set { this.SetFieldValue(9, value); }
}

/// <summary>
/// Value accessor for dtAgg
/// </summary>
[CmpPropertySystem]
public virtual System.Nullable<DateTime> dtAgg
{
get { return this.LastChange; }
}
/// <summary>
/// Value accessor for RecordVersion
/// </summary>
[CmpPropertySystem]
public virtual int RecordVersion
{
get { return RecVer.GetValueOrDefault(); }
}

#endregion [l] Properties handlers [l]
#region [l] Static fields [l]


#endregion [l] Static fields [l]
#region [l] Constructor [l]


#endregion [l] Constructor [l]	

protected override bool IsChangeAllowedOnCondition(string PropertyName)
{
return true;
}

#region [l] Sync Child components [l]

#endregion [l] Sync Child components [l]

#region [l] Mirroring methods [l]

/// <summary>
/// Set primary keys on not-yet-stored component
/// </summary>
/// 
public virtual void SetPrimaryKeys(string IDAnagrafica, System.Nullable<int> Anno)
{
if (IDAnagrafica != null) SetFieldValue(0, IDAnagrafica);
if (Anno != null) SetFieldValue(1, Anno);
}

#endregion [l] Mirroring methods [l]

#region [l] OnPropertyChanged [l]

protected override void OnPropertyChanged(int idx)
{
switch ((DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties)idx)
{
default:
throw new System.ArgumentOutOfRangeException();
}
}

#endregion [l] OnPropertyChanged [l]

#region [l] GetLookUpProperty [l]

protected override void GetLookUpProperty(int idx)
{
switch ((DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties)idx)
{
default:
throw new System.ArgumentOutOfRangeException();
}
}

#endregion [l] GetLookUpProperty [l]

#region [l] PostLoad child collection loading notification [l]

protected override void OnPostLoadChildCmpColl(int idx)
{
DefsCmp_UtenteRedditi730AnniPrecedenti.eChildCmpColls c =
(DefsCmp_UtenteRedditi730AnniPrecedenti.eChildCmpColls)idx;
OnPostLoadChildCmpColl(c);
}

/// <summary>
/// Notification event: child collection has been freshly loaded
/// </summary>
protected virtual void OnPostLoadChildCmpColl(
DefsCmp_UtenteRedditi730AnniPrecedenti.eChildCmpColls ChildCmpColl)
{
}

#endregion [l] PostLoad child collection loading notification [l]

#region [l] IBaseCmp methods [l]

public ICmp_UtenteRedditi730AnniPrecedenti GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> Anno)
{
Dictionary<int, object> hkeys;
hkeys = new Dictionary<int, object>();
hkeys.Add((int)DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.IDAnagrafica, IDAnagrafica);
hkeys.Add((int)DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.Anno, Anno);
return (ICmp_UtenteRedditi730AnniPrecedenti)(GetNewCmpCopy(hkeys));
}

public ICmp_UtenteRedditi730AnniPrecedenti GetNonWritableCmpCopy()
{
return (ICmp_UtenteRedditi730AnniPrecedenti)(base.GetNonWritableCmpCopy());
}

public void CopyTo(ICmp_UtenteRedditi730AnniPrecedenti cmp)
{
((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
}

public void CopyTo(ICmp_UtenteRedditi730AnniPrecedenti cmp, bool includeChildren)
{
((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
}

public void InitFrom(ICmp_UtenteRedditi730AnniPrecedenti cmp)
{
((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
}

public void InitFrom(ICmp_UtenteRedditi730AnniPrecedenti cmp, bool includeChildren)
{
((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
}


public CmpData_UtenteRedditi730AnniPrecedenti SerializeToCmpData()
{
return (CmpData_UtenteRedditi730AnniPrecedenti)base.SerializeToNewCmpData();
}

protected override IBaseCmpData GetNewCmpData()
{
return new CmpData_UtenteRedditi730AnniPrecedenti();
}

public string SerializeToCmpDataXml()
{
return (SerializeToCmpData()).ToXml();
}

public IHomeCmp_UtenteRedditi730AnniPrecedenti GetHomeCmp()
{
return (IHomeCmp_UtenteRedditi730AnniPrecedenti)(GetProperHomeCmp());
}

#endregion [l] IBaseCmp methods [l]

#region [l] Private methods [l]


#endregion [l] Private methods [l]
#region [l] Private field [l]

#endregion [l] Private field [l]
}
/// <summary>
/// Abstract Home Manager for UtenteRedditi730AnniPrecedenti
/// </summary>
[CmpComponentName("UtenteRedditi730AnniPrecedenti")]
[CmpComponentInsAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseHomeCmp_UtenteRedditi730AnniPrecedenti : BaseHomeCmp<ICmp_UtenteRedditi730AnniPrecedenti, ILightCmp_UtenteRedditi730AnniPrecedenti, ICmpColl_UtenteRedditi730AnniPrecedenti, ICmpEnum_UtenteRedditi730AnniPrecedenti>, IHomeCmp_UtenteRedditi730AnniPrecedenti
{
#region [l] Instantiation Key Properties declarations [l]
private CmpDalDbInfo_UtenteRedditi730AnniPrecedenti m_dalDbInfo;


/// <summary>
/// Value accessor for IDAnagrafica
/// </summary>
[CmpKey(0)]
[CmpPrimaryKey]
[CmpKeyFormat(CmpDataFormat.String)]
[CmpKeyEditMask("")]
[CmpKeyRifLen(16)]
    [CmpKeyModelType((int)(ePropertyModelType.String))]
public string IDAnagrafica
{
get { return (string)GetKeyValue(0); }
set { SetKeyValue(0, value); }
}

/// <summary>
/// Value accessor for Anno
/// </summary>
[CmpKey(1)]
[CmpPrimaryKey]
[CmpKeyFormat(CmpDataFormat.Int)]
[CmpKeyEditMask("")]
[CmpKeyRifLen(4)]
    [CmpKeyModelType((int)(ePropertyModelType.Int))]
public System.Nullable<int> Anno
{
get { return (System.Nullable<int>)GetKeyValue(1); }
set { SetKeyValue(1, value); }
}

#endregion [l] Instantiation Key Properties declarations [l]
#region [l] Database Handler [l]
public CmpDalDbInfo_UtenteRedditi730AnniPrecedenti Db
{
get
{
if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_UtenteRedditi730AnniPrecedenti(GetDAL());
return m_dalDbInfo;
}
}
#endregion [l] Database Handler [l]

#region [l] Metadata [l]

public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
{
return new CmpConstantGroupDefs[0];
}

#endregion [l] Metadata [l]
#region [l] Implicit Properties Key Settings [l]
protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteRedditi730AnniPrecedenti> cmp, Hashtable keys)
{
((BaseCmp_UtenteRedditi730AnniPrecedenti)cmp).SetPrimaryKeys(
(string)(keys["IDAnagrafica"]),
(System.Nullable<int>)(keys["Anno"]));
}

#endregion [l] Implicit Properties Key Settings [l]
#region [l] Local methods [l]


#endregion [l] Local methods [l]
#region [l] BaseHomeManager implementation [l]



ICmpColl_UtenteRedditi730AnniPrecedenti IHomeCmp_UtenteRedditi730AnniPrecedenti.FindCmp(
Expression<Func<ICmp_UtenteRedditi730AnniPrecedenti, bool>> whereExpression) { return base.FindCmp(whereExpression); }
ICmpColl_UtenteRedditi730AnniPrecedenti IHomeCmp_UtenteRedditi730AnniPrecedenti.FindDeepCmp(
int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
ICmpEnum_UtenteRedditi730AnniPrecedenti IHomeCmp_UtenteRedditi730AnniPrecedenti.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
ICmpEnum_UtenteRedditi730AnniPrecedenti IHomeCmp_UtenteRedditi730AnniPrecedenti.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }

#endregion [l] BaseHomeManager implementation [l]
}
/// <summary>
/// Collection of UtenteResidenza components
/// </summary>
[CmpComponentName("UtenteResidenza")]
public abstract class BaseCmpColl_UtenteResidenza : BaseCmpColl<ICmp_UtenteResidenza>, ICmpColl_UtenteResidenza
{
ICmp_UtenteResidenza IList<ICmp_UtenteResidenza>.this[int index]
{
get
{ return base[index]; }
set
{ base[index] = value; }
}
int IList<ICmp_UtenteResidenza>.IndexOf(ICmp_UtenteResidenza item)
{ return base.IndexOf(item); }
void IList<ICmp_UtenteResidenza>.Insert(
int index,
ICmp_UtenteResidenza item)
{ base.Insert(index, item); }
bool ICollection<ICmp_UtenteResidenza>.Contains(ICmp_UtenteResidenza item)
{ return base.Contains(item); }

void ICollection<ICmp_UtenteResidenza>.CopyTo(ICmp_UtenteResidenza[] array,
int arrayIndex)
{ base.CopyTo(array, arrayIndex); }

bool ICollection<ICmp_UtenteResidenza>.Remove(
ICmp_UtenteResidenza item)
{ return base.Remove(item); }

System.Collections.Generic.IEnumerator<ICmp_UtenteResidenza> IEnumerable<ICmp_UtenteResidenza>.GetEnumerator()
{ return base.GetEnumerator(); }

public BaseCmpColl_UtenteResidenza(LogicalDataSource ldsrc) : base(ldsrc) { }

}
/// <summary>
/// Enumeration of UtenteResidenza components
/// </summary>
[CmpComponentName("UtenteResidenza")]
public abstract class BaseCmpEnum_UtenteResidenza : BaseCmpEnum<ICmp_UtenteResidenza>, ICmpEnum_UtenteResidenza
{

ICmp_UtenteResidenza IEnumerator<ICmp_UtenteResidenza>.Current { get { return base.Current; } }

public BaseCmpEnum_UtenteResidenza(CmpStateCollection state, LogicalDataSource ldsrc) :
base(state, ldsrc)
{ }

public BaseCmpEnum_UtenteResidenza(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) :
base(enm, ldsrc)
{ }

}
}
