/*
 * Declares the home contract for TracciaturaModifica components, set up through an int Progressivo
 * and a UserQuery string. Its members fetch, find, count, enumerate, create, remove and clear
 * components and reach their descriptors.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_TracciaturaModifica {
    string RifName { get; }
    int? Progressivo { set; }
    /// <summary>
    /// UserQuery also appears as a set-only string on the StrAttribute and User homes.
    /// </summary>
    string UserQuery { set; }

    ICmp_TracciaturaModifica GetCmp();
 	ICmp_TracciaturaModifica GetDeepCmp();
    ICmp_TracciaturaModifica GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_TracciaturaModifica DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_TracciaturaModifica FindCmp(int IdFindMode);
    ICmpColl_TracciaturaModifica FindCmp();
    ICmpColl_TracciaturaModifica FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TracciaturaModifica, bool>> whereExpression);
    ICmpColl_TracciaturaModifica FindDeepCmp(int IdFindMode);

    ICmpEnum_TracciaturaModifica EnumCmp(int IdFindMode);
    ICmpEnum_TracciaturaModifica EnumDeepCmp(int IdFindMode);

    ICmp_TracciaturaModifica CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_TracciaturaModifica cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_TracciaturaModifica Db { get; }
    
}

}
