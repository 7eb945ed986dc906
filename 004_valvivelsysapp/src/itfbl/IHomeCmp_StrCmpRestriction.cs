/*
 * Declares the home contract for StrCmpRestriction components, with set-only Guid restriction and
 * node codes. Its members return one component, a typed collection or an enumerator, or remove and
 * clear components.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrCmpRestriction {
    string RifName { get; }
    System.Guid? CodRestrizione { set; }
    System.Guid? CodNodo { set; }

    ICmp_StrCmpRestriction GetCmp();
 	ICmp_StrCmpRestriction GetDeepCmp();
    /// <summary>
    /// AppContext is typed as object, so the compiler checks nothing about what is passed with the
    /// save point name.
    /// </summary>
    ICmp_StrCmpRestriction GetCmpFromSavePoint(object AppContext, string SavePointName);
    /// <summary>
    /// Builds a component from an XML string rather than from the codes set above.
    /// </summary>
    ICmp_StrCmpRestriction DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrCmpRestriction FindCmp(int IdFindMode);
    ICmpColl_StrCmpRestriction FindCmp();
    ICmpColl_StrCmpRestriction FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrCmpRestriction, bool>> whereExpression);
    ICmpColl_StrCmpRestriction FindDeepCmp(int IdFindMode);

    ICmpEnum_StrCmpRestriction EnumCmp(int IdFindMode);
    ICmpEnum_StrCmpRestriction EnumDeepCmp(int IdFindMode);

    ICmp_StrCmpRestriction CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrCmpRestriction cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_StrCmpRestriction Db { get; }
    
}

}
