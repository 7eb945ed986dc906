/*
 * Business component for a user entry in the tree, exposed both as a profiling object and as an
 * attribute manager. Validation accepts only the Livello codes A, S, O or M and reports -200
 * otherwise. The profiling code is parsed from the string CodUtente, and the explicit
 * IStrAttributeManager members forward to Attributi, accepting only ICmp_StrUserAttribute items.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_StrUser : BaseCmp_StrUser, fnSysAppBase.IOggettoProfilazione, IStrAttributeManager
  {
    public Cmp_StrUser(CmpState cd, LogicalDataSource ldsrc)
      : base(cd, ldsrc)
    { }

    /// <summary>
    /// Creation assigns no key here, unlike the node and attribute components.
    /// </summary>
    public override void OnPostCreate()
    { }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    { }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
      // The comparison is case-sensitive, so a lowercase "a" is rejected.
      if (!"A".Equals(this.Livello) && !"S".Equals(this.Livello) &&
        !"O".Equals(this.Livello) && !"M".Equals(this.Livello))
      {
        errors.Add(new CmpValidationError(-200, "Livello"));
        return false;
      }

      return true;
    }

    public override string ToString()
    {
      return IdLogin ?? "";
    }

    public Guid? CodOggetto
    {
      // Guid parsing throws if CodUtente is null or not in a Guid format, so this property needs a
      // valid stored code.
      get { return new Guid(CodUtente); }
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
      // An attribute of any other type is silently ignored.
      ICmp_StrUserAttribute at = cmp as ICmp_StrUserAttribute;
      if (at != null)
        Attributi.Remove(at);
    }

    IStrAttribute IStrAttributeManager.NewAttribute()
    {
      return (IStrAttribute)Attributi.NewCmp();
    }

    void IStrAttributeManager.Add(IStrAttribute atr)
    {
      ICmp_StrUserAttribute at = atr as ICmp_StrUserAttribute;
      if (at != null)
        Attributi.Add(at);
    }

    IStrAttribute[] IStrAttributeManager.Attributi
    {
      get { return Attributi.Cast<IStrAttribute>().ToArray(); }
    }

    IObjectFactory fnSysAppBase.IOggettoProfilazione.ObjectFactory
    {
      get { return this.ObjectFactory; }
    }
  }
}
