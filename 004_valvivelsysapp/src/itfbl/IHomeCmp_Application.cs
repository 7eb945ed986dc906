/*
 * Declares the home contract for Application components. A set-only application code sits beside
 * calls that return one component, a typed collection or an enumerator, and beside calls that
 * create, remove or clear components or expose schema, descriptors and Db info.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_Application {
    string RifName { get; }
    /// <summary>
    /// Set-only and nullable, so a caller can assign null but cannot read the value back through
    /// this interface.
    /// </summary>
    int? CodApplicazione { set; }

    ICmp_Application GetCmp();
 	ICmp_Application GetDeepCmp();
    ICmp_Application GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_Application DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_Application FindCmp(int IdFindMode);
    ICmpColl_Application FindCmp();
    ICmpColl_Application FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_Application, bool>> whereExpression);
    ICmpColl_Application FindDeepCmp(int IdFindMode);

    ICmpEnum_Application EnumCmp(int IdFindMode);
    ICmpEnum_Application EnumDeepCmp(int IdFindMode);

    ICmp_Application CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_Application cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_Application Db { get; }
    
}

}
