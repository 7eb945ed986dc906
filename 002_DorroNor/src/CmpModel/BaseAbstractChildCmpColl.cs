/*
 * Declares, without any implementation, the members a child component collection must supply.
 * These cover flags for whether inserts, updates and removals are allowed, change tracking
 * relative to the last save point, clearing, and initializing or loading from a
 * CmpStateCollection. They also cover propagating dependent keys and identity, validation, saving,
 * and serialization to XML or to an IBaseCmpData under a given collection name. All behavior,
 * including any required call order, lives in derived classes.
 */
using System.Xml;
using System.Collections;

namespace DorroNor.CmpModel
{
   public abstract class BaseAbstractChildCmpColl
    {
        public abstract bool InsAllowed { get;}
        public abstract bool UpdAllowed { get;}
        public abstract bool RmvAllowed { get;}
        public abstract bool  IsInitialized { get;}
        public abstract bool  IsChanged();
        public abstract bool IsChangedFromLastSavePoint();
        public abstract void ChildCmpCollRootSavePointSetted();
        public abstract void Clear();
        public abstract void ChildCmpCollSaved(int? newIdentity);
        public abstract bool CheckPrimaryKeys();
        public abstract void SetDepKeys(CmpDepKeyValue[] keysDep);
        public abstract void SetDepIdentityField(CmpDepKeyValue keyDep);
        public abstract void ForceLazyLoadChildCmpColls();
        public abstract void InitCollection(CmpStateCollection state);
        public abstract void LoadCollection(CmpStateCollection state);
        public abstract void LoadCollectionPreserveRef(CmpStateCollection state);
        public abstract CmpValidationError[] ValidateChildCmpColl();
        public abstract void SaveChildCmpColl();
        public abstract void SerializeToXml(XmlTextWriter xtw);
        public abstract void CustomSerializeToXml(XmlTextWriter xtw);
        public abstract void SerializeToCmpData(IBaseCmpData cmpData, string childCollName);
        public abstract bool IsPersistenceEquals(BaseAbstractChildCmpColl coll);
        public abstract IList GetChildCmpCollRemoved();
    }
}
