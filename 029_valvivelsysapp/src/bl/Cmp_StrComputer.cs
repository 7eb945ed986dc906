/*
 * Business component keyed by CodPostazione and named by IdLogin, exposed both as a profiling
 * object and as an attribute manager. A newly created instance gets a random key, and ValidateData
 * accepts every record. The explicit IStrAttributeManager members all work on the Attributi child
 * collection and only accept ICmp_StrComputerAttribute items.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_StrComputer : BaseCmp_StrComputer, fnSysAppBase.IOggettoProfilazione, IStrAttributeManager
  {
    public Cmp_StrComputer(CmpState cd, LogicalDataSource ldsrc)
      : base(cd, ldsrc)
    { }

    public override void OnPostCreate()
    {
      // Runs after creation, so each new component starts with its own random key.
      CodPostazione = Guid.NewGuid();
    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    { }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    { return true; }

    public override string ToString()
    {
      // Returns an empty string instead of null when IdLogin is unset.
      return IdLogin ?? "";
    }

    public Guid? CodOggetto
    {
      get { return CodPostazione; }
    }

    public string Nome
    {
      get { return IdLogin; }
    }

    public int? Priorita
    {
      get { return null; }
    }

    void IStrAttributeManager.Remove(IStrAttribute cmp)
    {
      // An attribute of any other type is silently ignored rather than rejected.
      ICmp_StrComputerAttribute at = cmp as ICmp_StrComputerAttribute;
      if (at != null)
        Attributi.Remove(at);
    }

    IStrAttribute IStrAttributeManager.NewAttribute()
    {
      return (IStrAttribute)Attributi.NewCmp();
    }

    void IStrAttributeManager.Add(IStrAttribute atr)
    {
      ICmp_StrComputerAttribute at = atr as ICmp_StrComputerAttribute;
      if (at != null)
        Attributi.Add(at);
    }

    IStrAttribute[] IStrAttributeManager.Attributi
    {
      // Copies the child collection into a new array, so changing the array does not add or remove
      // attributes.
      get { return Attributi.Cast<IStrAttribute>().ToArray(); }
    }

    IObjectFactory fnSysAppBase.IOggettoProfilazione.ObjectFactory
    {
      get { return this.ObjectFactory; }
    }
  }
}
