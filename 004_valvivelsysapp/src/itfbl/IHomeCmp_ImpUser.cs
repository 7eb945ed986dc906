/*
 * Declares the home contract for ImpUser components. Its eleven set-only values match, in name and
 * order, the value parameters of the ImpUser DAL buffer methods, and its get, find, count and
 * enumerate calls return ImpUser types.
 */
namespace valvivel.sysapp.itfbl {

public interface IHomeCmp_ImpUser {
    string RifName { get; }
    string CodUtente { set; }
    string K0 { set; }
    string K1 { set; }
    string K2 { set; }
    string K3 { set; }
    string K4 { set; }
    int? TipoPlugIn { set; }
    string DomainPathLDAP { set; }
    string ImportUrlSSO { set; }
    string UserLDAP { set; }
    /// <summary>
    /// Like the other set-only values here, this cannot be read back through the interface.
    /// </summary>
    string PasswordLDAP { set; }

    ICmp_ImpUser GetCmp();
 	ICmp_ImpUser GetDeepCmp();
    ICmp_ImpUser GetCmpFromSavePoint(object AppContext, string SavePointName);
    ICmp_ImpUser DeserializeCmpFromXml(string xml);
    int CountCmp(int IdFindMode);
    ICmpColl_ImpUser FindCmp(int IdFindMode);
    ICmpColl_ImpUser FindCmp();
    ICmpColl_ImpUser FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_ImpUser, bool>> whereExpression);
    ICmpColl_ImpUser FindDeepCmp(int IdFindMode);

    ICmpEnum_ImpUser EnumCmp(int IdFindMode);
    ICmpEnum_ImpUser EnumDeepCmp(int IdFindMode);

    ICmp_ImpUser CreateCmp();
    void RemoveCmp();
    void RemoveCmp(ICmp_ImpUser cmp);
    void Clear();
    
    DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
    DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
    DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
    CmpDalDbInfo_ImpUser Db { get; }
    
}

}
