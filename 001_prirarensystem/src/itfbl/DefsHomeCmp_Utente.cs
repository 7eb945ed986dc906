/*
 * Declares the find-mode ids and key indices for the home side of the user component.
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


  public class DefsHomeCmp_Utente
  {
    /// <summary>
    /// The three find modes are numbered 0 to 2; ids are per component, so idFM_QUERY_UTENTE is 2
    /// here but 1 for the receipt component.
    /// </summary>
    public const int idFM_STD = 0 ;
    public const int idFM_ALFABETICO = 1 ;
    public const int idFM_QUERY_UTENTE = 2 ;

    /// <summary>
    /// Key indices run from 0 to 17 and are set explicitly, so inserting a member needs a new
    /// number rather than shifting the later keys.
    /// </summary>
    public enum eKeys
    {
      IDAnagrafica = 0,
      Cognome = 1,
      Nome = 2,
      cFiscale = 3,
      MaxRows = 4,
      PIva = 5,
      RagSociale = 6,
      cTipoAnagrafica = 7,
      cLocalitaIrpefResidenza = 8,
      cLocalitaIrpefNascita = 9,
      cTipologiaStrada = 10,
      lPersonaGiuridica = 11,
      cSesso = 12,
      UserQuery = 13,
      dtNascita = 14,
      TestConnessione = 15,
      CognomeEq = 16,
      cFiscaleNuovo = 17,
    }
  }
}
