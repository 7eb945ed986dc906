/*
 * Declares the home contract for StrUser components, set up through a string user code, a login
 * id, a Guid node code and an enabled flag. It has get, find, count, enumerate, create and remove
 * members.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrUser {
    string RifName { get; }
    /// <summary>
    /// The user code is a string, unlike the Guid codes of most Str homes, so both null and empty
    /// strings can be assigned.
    /// </summary>
    string CodUtente { set; }
    string IdLogin { set; }
    System.Guid? CodNodo { set; }
    bool? Abilitati { set; }

    ICmp_StrUser GetCmp();
 	ICmp_StrUser GetDeepCmp();
    ICmp_StrUser GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrUser DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrUser FindCmp(int IdFindMode);
    ICmpColl_StrUser FindCmp();
    ICmpColl_StrUser FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrUser, bool>> whereExpression);
    ICmpColl_StrUser FindDeepCmp(int IdFindMode);

    ICmpEnum_StrUser EnumCmp(int IdFindMode);
    ICmpEnum_StrUser EnumDeepCmp(int IdFindMode);

    ICmp_StrUser CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrUser cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_StrUser Db { get; }
    
}

}
