/*
 * Declares the home contract for EvtDesc components, with one set-only event code plus members to
 * get, find, count, enumerate, create and remove components and to reach their schema, descriptors
 * and Db info.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_EvtDesc {
    string RifName { get; }
    int? CodEvento { set; }

    ICmp_EvtDesc GetCmp();
 	ICmp_EvtDesc GetDeepCmp();
    ICmp_EvtDesc GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_EvtDesc DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_EvtDesc FindCmp(int IdFindMode);
    ICmpColl_EvtDesc FindCmp();
    /// <summary>
    /// The predicate is an expression tree, so an implementation gets it as data it can inspect,
    /// not only as a compiled delegate.
    /// </summary>
    ICmpColl_EvtDesc FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_EvtDesc, bool>> whereExpression);
    ICmpColl_EvtDesc FindDeepCmp(int IdFindMode);

    ICmpEnum_EvtDesc EnumCmp(int IdFindMode);
    ICmpEnum_EvtDesc EnumDeepCmp(int IdFindMode);

    ICmp_EvtDesc CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_EvtDesc cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_EvtDesc Db { get; }
    
}

}
