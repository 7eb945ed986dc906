/*
 * Declares the home contract for ProcessSchedule components. Four set-only values (a Guid schedule
 * code, a component name, a method name and a running flag) sit beside calls that return one
 * component, a collection or an enumerator.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_ProcessSchedule {
    string RifName { get; }
    System.Guid? CodSchedulazione { set; }
    string ComponentName { set; }
    string MtdName { set; }
    /// <summary>
    /// Nullable bool, so null is a third value a caller can assign besides true and false.
    /// </summary>
    bool? IsRunning { set; }

    ICmp_ProcessSchedule GetCmp();
 	ICmp_ProcessSchedule GetDeepCmp();
    ICmp_ProcessSchedule GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_ProcessSchedule DeserializeCmpFromXml(string xml);
    /// <summary>
    /// Returns only a count and takes the same int mode as FindCmp and EnumCmp.
    /// </summary>
    int CountCmp(int IdFindMode);
    ICmpColl_ProcessSchedule FindCmp(int IdFindMode);
    ICmpColl_ProcessSchedule FindCmp();
    ICmpColl_ProcessSchedule FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_ProcessSchedule, bool>> whereExpression);
    ICmpColl_ProcessSchedule FindDeepCmp(int IdFindMode);

    ICmpEnum_ProcessSchedule EnumCmp(int IdFindMode);
    ICmpEnum_ProcessSchedule EnumDeepCmp(int IdFindMode);

    ICmp_ProcessSchedule CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_ProcessSchedule cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_ProcessSchedule Db { get; }
    
}

}
