/*
 * Declares the home contract for TaskDef components, set up through a string task code and an int
 * application code. The application code has the same int? type that the Application home uses.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_TaskDef {
    string RifName { get; }
    string CodTask { set; }
    int? CodApplicazione { set; }

    ICmp_TaskDef GetCmp();
 	ICmp_TaskDef GetDeepCmp();
    ICmp_TaskDef GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_TaskDef DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_TaskDef FindCmp(int IdFindMode);
    ICmpColl_TaskDef FindCmp();
    ICmpColl_TaskDef FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TaskDef, bool>> whereExpression);
    ICmpColl_TaskDef FindDeepCmp(int IdFindMode);

    /// <summary>
    /// Returns an ICmpEnum_TaskDef enumerator rather than a collection.
    /// </summary>
    ICmpEnum_TaskDef EnumCmp(int IdFindMode);
    ICmpEnum_TaskDef EnumDeepCmp(int IdFindMode);

    ICmp_TaskDef CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_TaskDef cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_TaskDef Db { get; }
    
}

}
