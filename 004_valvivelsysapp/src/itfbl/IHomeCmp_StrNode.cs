/*
 * Declares the home contract for StrNode components, set up through a node code, a node type, a
 * parent node code and an enabled flag. Its members return single components, collections or
 * enumerators.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrNode {
    string RifName { get; }
    System.Guid? CodNodo { set; }
    string TipoNodo { set; }
    /// <summary>
    /// A second nullable Guid alongside CodNodo, with the same type.
    /// </summary>
    System.Guid? CodNodoGenitore { set; }
    bool? Abilitati { set; }

    ICmp_StrNode GetCmp();
 	ICmp_StrNode GetDeepCmp();
    ICmp_StrNode GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrNode DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrNode FindCmp(int IdFindMode);
    ICmpColl_StrNode FindCmp();
    ICmpColl_StrNode FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrNode, bool>> whereExpression);
    ICmpColl_StrNode FindDeepCmp(int IdFindMode);

    ICmpEnum_StrNode EnumCmp(int IdFindMode);
    ICmpEnum_StrNode EnumDeepCmp(int IdFindMode);

    ICmp_StrNode CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrNode cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    /// <summary>
    /// Db info is typed per component, CmpDalDbInfo_StrNode here.
    /// </summary>
    CmpDalDbInfo_StrNode Db { get; }
    
}

}
