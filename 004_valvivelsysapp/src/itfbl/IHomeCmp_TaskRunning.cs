/*
 * Declares the home contract for TaskRunning components, set up through a Guid task handle plus
 * the same string task code and int application code that the TaskDef home takes.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_TaskRunning {
    string RifName { get; }
    /// <summary>
    /// This is the only Guid value here; the other two match TaskDef's in name and type.
    /// </summary>
    System.Guid? HandleTask { set; }
    string CodTask { set; }
    int? CodApplicazione { set; }

    ICmp_TaskRunning GetCmp();
 	ICmp_TaskRunning GetDeepCmp();
    ICmp_TaskRunning GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_TaskRunning DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_TaskRunning FindCmp(int IdFindMode);
    ICmpColl_TaskRunning FindCmp();
    ICmpColl_TaskRunning FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TaskRunning, bool>> whereExpression);
    ICmpColl_TaskRunning FindDeepCmp(int IdFindMode);

    ICmpEnum_TaskRunning EnumCmp(int IdFindMode);
    ICmpEnum_TaskRunning EnumDeepCmp(int IdFindMode);

    ICmp_TaskRunning CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_TaskRunning cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_TaskRunning Db { get; }
    
}

}
