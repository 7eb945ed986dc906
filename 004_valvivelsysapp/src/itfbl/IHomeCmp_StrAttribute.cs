/*
 * Declares the home contract for StrAttribute components, with set-only Guid node and attribute
 * codes and a UserQuery string. Its lookup, creation, removal and metadata members have the same
 * shape as the other homes in this namespace.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrAttribute {
    string RifName { get; }
    System.Guid? CodAttributo { set; }
    System.Guid? CodNodo { set; }
    string UserQuery { set; }

    ICmp_StrAttribute GetCmp();
 	ICmp_StrAttribute GetDeepCmp();
    ICmp_StrAttribute GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrAttribute DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrAttribute FindCmp(int IdFindMode);
    ICmpColl_StrAttribute FindCmp();
    ICmpColl_StrAttribute FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrAttribute, bool>> whereExpression);
    ICmpColl_StrAttribute FindDeepCmp(int IdFindMode);

    ICmpEnum_StrAttribute EnumCmp(int IdFindMode);
    ICmpEnum_StrAttribute EnumDeepCmp(int IdFindMode);

    ICmp_StrAttribute CreateCmp();
    /// <summary>
    /// There are two RemoveCmp overloads: this one takes no argument, and the next takes the
    /// component.
    /// </summary>
    void RemoveCmp();
    void RemoveCmp(ICmp_StrAttribute cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_StrAttribute Db { get; }
    
}

}
