/*
 * Parameter set backed by m_StrParametri: StrParametri reads it, and SetStrParametri stores the
 * new value before passing it, with the clearCache flag, to the base class.
 */
using DorroNor;
using DorroNor.Serializzazione;
using DorroNor.Collections;
using DorroNor.Diagnostic;
using DorroNor.Utils;
using System;


using System.Windows.Forms;
 using DorroNor.Utils.UI;

namespace ScrivaniaSettings
{
 public class BaseParametriDBStandAlone : BaseParametriDB
 {
  string m_StrParametri=""; 
  public BaseParametriDBStandAlone()
  {

  }

  public BaseParametriDBStandAlone(string mStrParametri)
  {
   m_StrParametri=mStrParametri;
  }


  protected override string StrParametri
  {
   get
   {
    return m_StrParametri;
   }
  }

  public override void SetStrParametri(string value, bool clearCache)
  {
   m_StrParametri=value;
   base.SetStrParametri(value,clearCache);
  }

  /// <summary>
  /// The parameter name is the first value of the string, read through GetStr(0).
  /// </summary>
  public override string NomeParametro
  {
   get
   {
    return	GetStr(0);
   }
  }

  /// <summary>
  /// Any BaseParametriDB gets this instance back; other kinds get null.
  /// </summary>
  public override BaseParametri GetCompatibleObject(BaseParametri obj)
  {
   if(!(obj is BaseParametriDB))
    return null;

   return this;
  }

  /// <summary>
  /// Drops a leading "Str", so "StrX" gives "X"; other names come back unchanged.
  /// </summary>
  public override string NomeServizioValvivel
  {
   get
   {
    if(NomeParametroDataSource.StartsWith("Str"))
     return NomeParametroDataSource.Substring(3);

    return NomeParametroDataSource;
   }
  }

 }

}
