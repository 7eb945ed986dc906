/*
 * Declares the home contract for StrCmpFilter components, with set-only Guid filter and node
 * codes. The int IdFindMode is the argument that the counting, finding and enumerating members
 * share.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrCmpFilter {
    string RifName { get; }
    System.Guid? CodFiltro { set; }
    System.Guid? CodNodo { set; }

    ICmp_StrCmpFilter GetCmp();
 	ICmp_StrCmpFilter GetDeepCmp();
    ICmp_StrCmpFilter GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrCmpFilter DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrCmpFilter FindCmp(int IdFindMode);
    ICmpColl_StrCmpFilter FindCmp();
    /// <summary>
    /// This overload takes a LINQ expression over ICmp_StrCmpFilter in place of an IdFindMode.
    /// </summary>
    ICmpColl_StrCmpFilter FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrCmpFilter, bool>> whereExpression);
    ICmpColl_StrCmpFilter FindDeepCmp(int IdFindMode);

    ICmpEnum_StrCmpFilter EnumCmp(int IdFindMode);
    ICmpEnum_StrCmpFilter EnumDeepCmp(int IdFindMode);

    ICmp_StrCmpFilter CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrCmpFilter cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    /// <summary>
    /// Typed to this component's own Db info class.
    /// </summary>
    CmpDalDbInfo_StrCmpFilter Db { get; }
    
}

}
