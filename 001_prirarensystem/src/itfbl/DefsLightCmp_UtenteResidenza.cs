/*
 * Declares the light property indices for the residence component.
 */
namespace priraren.system.itfbl
{
  using System;
  using DorroNor.CmpModel;
  using DorroNor.Db;
  using DorroNor.Db.Dal;
  using DorroNor.Log;
  using DorroNor.Std;
  using Db = DorroNor.Db;
  using itf = priraren.system.itf;
  using itfbl = priraren.system.itfbl;
  using SqlAst = DorroNor.Db.SqlAst;
  using CmpItfUtil = DorroNor.CmpModel.CmpItfUtil;
  using DefAttrValueType = DorroNor.CmpModel.DefAttrValueType;
  using DefsKrn_Llm = DorroNor.QueryLanguage.DefsKrn_Llm;
  using LlmOps = DorroNor.QueryLanguage.CORE.LlmOps;
  using std = DorroNor.Std;
  using Strings = System.String;


  public class DefsLightCmp_UtenteResidenza
  {

    /// <summary>
    /// Both values equal the same-named members of DefsCmp_UtenteResidenza.eProperties (0 and 1).
    /// </summary>
    public enum eLightProperties
    {
      IDAnagrafica = 0,
      TipoResidenza = 1,
    }

  }
}
