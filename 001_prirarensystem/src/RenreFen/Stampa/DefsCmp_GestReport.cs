/*
 * Declares a class holding one integer constant, EXCPERR_OPFALLITA, set to zero, under an
 * exceptions region.
 */
using System.Data.Common;
//
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.DbModel.StdSql;
using DorroNor.Entity;

namespace RenreFen.Stampa
{
  public class DefsCmp_GestReport
  {
    #region exceptions

    public const int EXCPERR_OPFALLITA
      = 0
    ;
    #endregion
  }
}
