/*
 * Business component for one attribute of a user, carrying Nome, Descrizione, Valore, Tipo and
 * Priorita. New attributes get a random CodAttributo, and validation rejects a negative Priorita
 * with error -200. InitFrom copies those five values from any IStrAttribute. SaveCmp saves through
 * an ancestor data component whenever one exists.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_StrUserAttribute : BaseCmp_StrUserAttribute, fnSysAppBase.IOggettoProfilazione, IStrAttribute, IDataCmp, ICmp
  {
    public Cmp_StrUserAttribute(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    { }

    public override void OnPostCreate()
    {
      CodAttributo = Guid.NewGuid();
    }

    protected override void OnPostLoad()
    { }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    { }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
      // Zero is allowed; only values below zero fail.
      if (Priorita < 0)
      {
        errors.Add(new CmpValidationError(-200, "Priorita"));
        return false;
      }

      return true;
    }

    public System.Guid? CodOggetto
    {
      get { return CodAttributo; }
    }

    int? fnSysAppBase.IOggettoProfilazione.Priorita
    {
      get { return Priorita; }
    }

    public void InitFrom(IStrAttribute a)
    {
      // Copies values only, leaving CodAttributo and ownership untouched.
      Valore = a.Valore;
      Nome = a.Nome;
      Descrizione = a.Descrizione;
      Tipo = a.Tipo;
      Priorita = a.Priorita;
    }

    public override void SaveCmp()
    {
      // If an ancestor that is itself an IDataCmp exists and is not this object, the save is
      // delegated to it and the base save is skipped.
      IDataCmp dcmp = GetAncestor() as IDataCmp;
      if (dcmp != null && dcmp != this)
      {
        dcmp.SaveCmp();
        return;
      }

      base.SaveCmp();
    }

    public override string ToString()
    {
      // A null Nome or Descrizione concatenates as empty text, so the result is never null.
      return Nome + " - " + Descrizione;
    }

    IObjectFactory fnSysAppBase.IOggettoProfilazione.ObjectFactory
    {
      get { return this.ObjectFactory; }
    }
  }
}
