/*
 * Declares the ImpUser DAL contract on top of IDalCmp. Its count, load and enumerate buffer calls
 * each take an int find mode plus the eleven values that IHomeCmp_ImpUser sets.
 */
using System.Collections;

using System.Collections.Generic;
using DorroNor.CmpModel;

namespace valvivel.sysapp.itfdal {
public interface IDalCmp_ImpUser: IDalCmp {

    int CountCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP);
    /// <summary>
    /// Load and enumerate also take a lazyLoad flag, which the count call does not.
    /// </summary>
    CmpStateCollection LoadCmpBuffer(int IdFindMode, bool lazyLoad, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP);
    IEnumerator EnumCmpBuffer(int IdFindMode, bool lazyLoad, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP);
                
}

}
