/*
 * Error codes that CmpStrUtils passes to CmpMethodException: EXCPERR_ROOTNOTFOUND when no root
 * node is found, and EXCPERR_USERNOTFOUND when a login matches no user. The values are plain ints,
 * so they are compared by number.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace valvivel.sysapp.itfbl
{
  using CmpCallerContext = DorroNor.CmpModel.CmpCallerContext;
  using UCmpException = DorroNor.CmpModel.UCmpException;
  using CmpMethodException = DorroNor.CmpModel.CmpMethodException;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;
  using CmpMethodArgsException = DorroNor.CmpModel.CmpMethodArgsException;

  using IDalCmp = DorroNor.CmpModel.IDalCmp;
  using ICmp = DorroNor.CmpModel.ICmp;
  using ICmpColl = DorroNor.CmpModel.ICmpColl;

  using CmpDalDbInfo = DorroNor.CmpModel.CmpDalDbInfo;

  public class DefsCmp_StrUtils
  {
    public const int EXCPERR_OPFALLITA = 0;
    public const int EXCPERR_ROOTNOTFOUND = 1;
    public const int EXCPERR_USERNOTFOUND = 2;
  }
}
