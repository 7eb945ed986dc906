/*
 * Declares the home contract for StrComputerAttribute components, set up through three set-only
 * Guid codes for node, station and attribute. Its other members mirror the StrComputer and
 * StrAttribute homes, with this type's interfaces in their signatures.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_StrComputerAttribute {
    string RifName { get; }
    System.Guid? CodNodo { set; }
    System.Guid? CodPostazione { set; }
    System.Guid? CodAttributo { set; }

    ICmp_StrComputerAttribute GetCmp();
 	ICmp_StrComputerAttribute GetDeepCmp();
    ICmp_StrComputerAttribute GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_StrComputerAttribute DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_StrComputerAttribute FindCmp(int IdFindMode);
    ICmpColl_StrComputerAttribute FindCmp();
    /// <summary>
    /// The expression tree lets an implementation inspect the predicate instead of only running it.
    /// </summary>
    ICmpColl_StrComputerAttribute FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrComputerAttribute, bool>> whereExpression);
    ICmpColl_StrComputerAttribute FindDeepCmp(int IdFindMode);

    ICmpEnum_StrComputerAttribute EnumCmp(int IdFindMode);
    ICmpEnum_StrComputerAttribute EnumDeepCmp(int IdFindMode);

    ICmp_StrComputerAttribute CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_StrComputerAttribute cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_StrComputerAttribute Db { get; }
    
}

}
