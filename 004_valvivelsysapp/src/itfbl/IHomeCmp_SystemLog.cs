/*
 * Declares the home contract for SystemLog components. It is set up through a record code, a
 * DataDa and DataA pair of nullable dates, a record type, an event code and three further strings,
 * with the usual get, find, count and enumerate members.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_SystemLog {
    string RifName { get; }
    System.Guid? CodRecord { set; }
    /// <summary>
    /// Both date values are nullable, so either can stay unassigned or be set to null.
    /// </summary>
    System.DateTime? DataDa { set; }
    System.DateTime? DataA { set; }
    string TipoRecord { set; }
    int? CodEvento { set; }
    string AplExtra1 { set; }
    string AplExtra2 { set; }
    string IdBLC { set; }

    ICmp_SystemLog GetCmp();
 	ICmp_SystemLog GetDeepCmp();
    ICmp_SystemLog GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_SystemLog DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_SystemLog FindCmp(int IdFindMode);
    ICmpColl_SystemLog FindCmp();
    ICmpColl_SystemLog FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_SystemLog, bool>> whereExpression);
    ICmpColl_SystemLog FindDeepCmp(int IdFindMode);

    ICmpEnum_SystemLog EnumCmp(int IdFindMode);
    ICmpEnum_SystemLog EnumDeepCmp(int IdFindMode);

    ICmp_SystemLog CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_SystemLog cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_SystemLog Db { get; }
    
}

}
