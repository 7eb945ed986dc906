/*
 * Declares the home contract for StrUserAttribute components, set up through a Guid node code, a
 * string user code and a Guid attribute code. It carries the same member set as the other
 * component homes.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrUserAttribute {
    string RifName { get; }
    System.Guid? CodNodo { set; }
    string CodUtente { set; }
    System.Guid? CodAttributo { set; }

    ICmp_StrUserAttribute GetCmp();
 	ICmp_StrUserAttribute GetDeepCmp();
    ICmp_StrUserAttribute GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrUserAttribute DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrUserAttribute FindCmp(int IdFindMode);
    ICmpColl_StrUserAttribute FindCmp();
    ICmpColl_StrUserAttribute FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrUserAttribute, bool>> whereExpression);
    ICmpColl_StrUserAttribute FindDeepCmp(int IdFindMode);

    ICmpEnum_StrUserAttribute EnumCmp(int IdFindMode);
    ICmpEnum_StrUserAttribute EnumDeepCmp(int IdFindMode);

    ICmp_StrUserAttribute CreateCmp();
    void RemoveCmp();
    /// <summary>
    /// This overload takes the StrUserAttribute component to remove, while the one above takes no
    /// argument.
    /// </summary>
    void RemoveCmp(ICmp_StrUserAttribute cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    /// <summary>
    /// Typed to CmpDalDbInfo_StrUserAttribute.
    /// </summary>
    CmpDalDbInfo_StrUserAttribute Db { get; }
    
}

}
