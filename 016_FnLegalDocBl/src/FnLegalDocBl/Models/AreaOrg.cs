/*
 * Lists five organizational areas, each carrying a Description attribute that holds its code text.
 */
using System.ComponentModel;

namespace FnLegalDocBl.Models
{
    public enum AreaOrg
    {
        [Description("A_CFLO01_01_01")]
        AreaOrg730,
        [Description("A_CFLO01_01_02")]
        AreaOrgBarra2,
        [Description("A_CFLO01_01_03")]
        AreaOrgIsee,
        [Description("A_CFLO01_01_04")]
        AreaOrgRed,
        [Description("A_CFLO01_01_05")]
        AreaOrgConsensi
    }
}
