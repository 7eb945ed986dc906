/*
 * Declares the StoriaDb collection, enumerator, component and home, plus a StoriaDbPrivacy
 * enumerator that derives from the StoriaDb enumerator and hands out its items through the privacy
 * interface. Every Slc-tagged constructor parameter here uses a StoriaDbPrivacy key, including
 * those on the StoriaDb classes. Apart from the typed Current, members only forward their
 * arguments to base classes or are empty hooks, and ValidateData leaves errors untouched and
 * returns false.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
[CmpComponentName("StoriaDbPrivacy")]
public class CmpEnum_StoriaDbPrivacy : CmpEnum_StoriaDb, ICmpEnum_StoriaDbPrivacy
{
    public CmpEnum_StoriaDbPrivacy([Slc("StoriaDbPrivacy.OBJFCT")]CmpStateCollection state, [Slc("StoriaDbPrivacy.LDSRC")]LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }

    /// <summary>
    /// Wrapping constructor: walks an existing IEnumerator with the given data source instead of
    /// building from a state collection.
    /// </summary>
    public CmpEnum_StoriaDbPrivacy(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
    {
    }

    /// <summary>
    /// Hides the base Current with a typed one; the cast yields null for a null item and throws
    /// InvalidCastException if the item does not implement ICmp_StoriaDbPrivacy.
    /// </summary>
    public new ICmp_StoriaDbPrivacy Current 
    {
        get
        {
            return (ICmp_StoriaDbPrivacy)base.Current;
        }
    }

}


public class CmpColl_StoriaDb : BaseCmpColl_StoriaDb

{
    public CmpColl_StoriaDb([Slc("StoriaDbPrivacy.LDSRC")]LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}    

public class CmpEnum_StoriaDb : BaseCmpEnum_StoriaDb

{
    public CmpEnum_StoriaDb([Slc("StoriaDbPrivacy.OBJFCT")]CmpStateCollection state, [Slc("StoriaDbPrivacy.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_StoriaDb(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}    
 

public class Cmp_StoriaDb : BaseCmp_StoriaDb
{
    public Cmp_StoriaDb([Slc("StoriaDbPrivacy.OBJFCT")]CmpState state, [Slc("StoriaDbPrivacy.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public override void OnPostCreate()
    {
    }

    protected override void OnPostLoad()
    {
    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    {
    }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
        bool bVld = false;


        return bVld;
    }

}   

public class HomeCmp_StoriaDb : BaseHomeCmp_StoriaDb
{ 
    public HomeCmp_StoriaDb() : base() 
    {
    }
 }
 

}
