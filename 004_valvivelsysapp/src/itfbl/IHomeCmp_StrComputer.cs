/*
 * Declares the home contract for StrComputer components. A Guid station code, a login id, a node
 * code and an enabled flag are set-only, and the get, find and enumerate members return
 * StrComputer types.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrComputer {
    string RifName { get; }
    System.Guid? CodPostazione { set; }
    string IdLogin { set; }
    System.Guid? CodNodo { set; }
    /// <summary>
    /// Nullable bool, so null can be assigned alongside true and false.
    /// </summary>
    bool? Abilitati { set; }

    ICmp_StrComputer GetCmp();
 	ICmp_StrComputer GetDeepCmp();
    ICmp_StrComputer GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrComputer DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrComputer FindCmp(int IdFindMode);
    ICmpColl_StrComputer FindCmp();
    ICmpColl_StrComputer FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrComputer, bool>> whereExpression);
    ICmpColl_StrComputer FindDeepCmp(int IdFindMode);

    ICmpEnum_StrComputer EnumCmp(int IdFindMode);
    ICmpEnum_StrComputer EnumDeepCmp(int IdFindMode);

    /// <summary>
    /// Returns the new component typed as ICmp_StrComputer.
    /// </summary>
    ICmp_StrComputer CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrComputer cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_StrComputer Db { get; }
    
}

}
