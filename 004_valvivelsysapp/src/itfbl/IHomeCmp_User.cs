/*
 * Declares the home contract for User components, set up through a user code, a login id and a
 * query string. Besides the shared member set, it adds a lookup by node description.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_User {
    string RifName { get; }
    string CodUtente { set; }
    string IdLogin { set; }
    string UserQuery { set; }

    ICmp_User GetCmp();
 	ICmp_User GetDeepCmp();
    ICmp_User GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_User DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_User FindCmp(int IdFindMode);
    ICmpColl_User FindCmp();
    ICmpColl_User FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_User, bool>> whereExpression);
    ICmpColl_User FindDeepCmp(int IdFindMode);

    ICmpEnum_User EnumCmp(int IdFindMode);
    ICmpEnum_User EnumDeepCmp(int IdFindMode);

    ICmp_User CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_User cmp);
    void Clear();
    /// <summary>
    /// Unlike FindCmp, this returns a plain List of ICmp_User rather than an ICmpColl_User.
    /// </summary>
    System.Collections.Generic.List<ICmp_User> FindByNodeDescription(string description);

    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_User Db { get; }
    
}

}
