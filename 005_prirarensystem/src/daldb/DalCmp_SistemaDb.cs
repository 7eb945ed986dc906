using System.Web;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Facilities;
using DorroNor.FnEngine;
using DorroNor.Utility;
using DorroNor.TableAccess;

namespace priraren.system.daldb
{
    #region SistemaDb

    public partial class DalCmp_SistemaDb : BaseDalCmp_SistemaDb
    {
    }

    #endregion
}
