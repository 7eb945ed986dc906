/*
 * Adapts the framework's generic component collection and enumerator base classes to the typed
 * Contraenti and Assicurazione interfaces from itfbl. Each explicit interface member forwards
 * straight to the matching base-class member, so callers that hold the interface type get the
 * inherited behaviour without casts. The child collection is bound to a parent component and one
 * of its property names. The top-level collection and the enumerator take only a logical data
 * source, and the enumerator can be built from either a state collection or an existing
 * enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
namespace priraren.system.bl {
	using CmpModel = DorroNor.CmpModel;
/// <summary>
/// Insert, update and remove are each flagged as allowed here, and the collection is mapped by name
/// to the Contraenti component.
/// </summary>
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[ChildCmpCollMappedCmp("Contraenti")]
public abstract class BaseChildCmpColl_Assicurazione_Contraenti:BaseChildCmpColl<itfbl.ICmp_Contraenti,itfbl.ILightCmp_Contraenti,itfbl.ICmpColl_Contraenti,itfbl.ICmpEnum_Contraenti>,itfbl.IChildCmpColl_Assicurazione_Contraenti
{
    /// <summary>
    /// All five arguments pass unchanged to the base constructor, including the parent, its
    /// property name, the new-component flag and the dependent key values; nothing is stored in
    /// this class.
    /// </summary>
    public BaseChildCmpColl_Assicurazione_Contraenti(CmpModel.ICmp CmpParent,string ParentPropertyName,LogicalDataSource ldsrc,bool bWithinNewCmp,CmpDepKeyValue[] keysDep):base(CmpParent,ParentPropertyName,ldsrc,bWithinNewCmp,keysDep) {}
    /// <summary>
    /// Both NewCmp and AddNewCmp return the base result typed as ICmp_Contraenti.
    /// </summary>
    itfbl.ICmp_Contraenti itfbl.IChildCmpColl_Assicurazione_Contraenti.NewCmp() {
        return base.NewCmp();
    }
    itfbl.ICmp_Contraenti itfbl.IChildCmpColl_Assicurazione_Contraenti.AddNewCmp() {
        return base.AddNewCmp();
    }
    /// <summary>
    /// The getter and setter both use the base indexer, so bounds checks and any checks on assigned
    /// values happen there.
    /// </summary>
    itfbl.ICmp_Contraenti IList<itfbl.ICmp_Contraenti>.this[int index] {
        get { return base[index]; }
        set { base[index]=value; }
    }
    int IList<itfbl.ICmp_Contraenti>.IndexOf(itfbl.ICmp_Contraenti item) {
        return base.IndexOf(item);
    }
    void IList<itfbl.ICmp_Contraenti>.Insert(int index,itfbl.ICmp_Contraenti item) {
        base.Insert(index,item);
    }
    void ICollection<itfbl.ICmp_Contraenti>.Add(itfbl.ICmp_Contraenti item) {
        base.Add(item);
    }
    bool ICollection<itfbl.ICmp_Contraenti>.Contains(itfbl.ICmp_Contraenti item) {
        return base.Contains(item);
    }
    void ICollection<itfbl.ICmp_Contraenti>.CopyTo(itfbl.ICmp_Contraenti[] array,int arrayIndex) {
        base.CopyTo(array,arrayIndex);
    }
    IEnumerator<itfbl.ICmp_Contraenti> IEnumerable<itfbl.ICmp_Contraenti>.GetEnumerator() {
        return base.GetEnumerator();
    }
}
/// <summary>
/// Top-level Assicurazione collection; it has no parent component or dependent keys.
/// </summary>
[CmpComponentName("Assicurazione")]
public abstract class BaseCmpColl_Assicurazione:BaseCmpColl<itfbl.ICmp_Assicurazione>,itfbl.ICmpColl_Assicurazione
{
    public BaseCmpColl_Assicurazione(LogicalDataSource ldsrc):base(ldsrc) {}
    itfbl.ICmp_Assicurazione IList<itfbl.ICmp_Assicurazione>.this[int index] {
        get { return base[index]; }
        set { base[index]=value; }
    }
    int IList<itfbl.ICmp_Assicurazione>.IndexOf(itfbl.ICmp_Assicurazione item) {
        return base.IndexOf(item);
    }
    void IList<itfbl.ICmp_Assicurazione>.Insert(int index,itfbl.ICmp_Assicurazione item) {
        base.Insert(index,item);
    }
    bool ICollection<itfbl.ICmp_Assicurazione>.Contains(itfbl.ICmp_Assicurazione item) {
        return base.Contains(item);
    }
    void ICollection<itfbl.ICmp_Assicurazione>.CopyTo(itfbl.ICmp_Assicurazione[] array,int arrayIndex) {
        base.CopyTo(array,arrayIndex);
    }
    bool ICollection<itfbl.ICmp_Assicurazione>.Remove(itfbl.ICmp_Assicurazione item) {
        return base.Remove(item);
    }
    IEnumerator<itfbl.ICmp_Assicurazione> IEnumerable<itfbl.ICmp_Assicurazione>.GetEnumerator() {
        return base.GetEnumerator();
    }
}
[CmpComponentName("Assicurazione")]
public abstract class BaseCmpEnum_Assicurazione:BaseCmpEnum<itfbl.ICmp_Assicurazione>,itfbl.ICmpEnum_Assicurazione
{
    /// <summary>
    /// One constructor builds from a CmpStateCollection and the other wraps a non-generic
    /// IEnumerator; both also take the data source.
    /// </summary>
    public BaseCmpEnum_Assicurazione(CmpStateCollection state,LogicalDataSource ldsrc):base(state,ldsrc) {}
    public BaseCmpEnum_Assicurazione(IEnumerator enm,LogicalDataSource ldsrc):base(enm,ldsrc) {}
    /// <summary>
    /// The generic Current returns base.Current as ICmp_Assicurazione.
    /// </summary>
    itfbl.ICmp_Assicurazione IEnumerator<itfbl.ICmp_Assicurazione>.Current {
        get { return base.Current; }
    }
}
}
