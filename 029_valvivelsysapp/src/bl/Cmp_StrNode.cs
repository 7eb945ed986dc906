/*
 * Business component for a tree node: TipoNodo must be R, S, U or P, and CodNodoGenitore links
 * each node to its parent. ValidateData checks the type first. It then allows a single R node,
 * which has an empty parent. Every other node needs a loadable parent that accepts its type
 * through CanAddNodo. Utenti or Postazioni entries are rejected when the node's own type forbids
 * them. A new node gets a random CodNodo, and the attribute-manager members forward to Attributi.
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
  public class Cmp_StrNode : BaseCmp_StrNode, fnSysAppBase.IOggettoProfilazione, IStrAttributeManager
  {
    public Cmp_StrNode(CmpState cd, LogicalDataSource ldsrc)
      : base(cd, ldsrc)
    { }

    public override void OnPostCreate()
    {
      CodNodo = Guid.NewGuid();
    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    { }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
      // An unknown type stops validation at once with error -200, so the later checks can rely on
      // one of the four codes.
      if (!"R".Equals(this.TipoNodo) && !"S".Equals(this.TipoNodo) &&
        !"U".Equals(this.TipoNodo) && !"P".Equals(this.TipoNodo))
      {
        errors.Add(new CmpValidationError(-200, "TipoNodo"));
        return false;
      }

      if ("R".Equals(this.TipoNodo))
      {
        // A root's parent key must be Guid.Empty; anything else fails with -201.
        if (!((Guid)this.CodNodoGenitore).Equals(Guid.Empty))
        {
          errors.Add(new CmpValidationError(-201, "CodNodoGenitore"));
          return false;
        }

        // Loads every stored R node so that only one root can exist.
        IHomeCmp_StrNode h = GetObject<IHomeCmp_StrNode>();
        h.TipoNodo = "R";
        ICmpColl_StrNode col = h.FindCmp(0);
        if (col.Count > 0)
        {
          // A new root is refused whenever any root is already stored.
          if (bNewRecord)
          { 
            errors.Add(new CmpValidationError(-202));
            return false;
          }

          // se non è new allora verifca se è lo stesso che è già presente
          if (!col[0].CodNodo.Equals(this.CodNodo))
          {
            errors.Add(new CmpValidationError(-202));
            return false;
          }
        }
      }
      else
      {
        // Non-root nodes need a real parent, so both null and Guid.Empty are rejected with -203.
        if (this.CodNodoGenitore == null || ((Guid)this.CodNodoGenitore).Equals(Guid.Empty))
        {
          errors.Add(new CmpValidationError(-203, "CodNodoGenitore"));
          return false;
        }

        IHomeCmp_StrNode h = GetObject<IHomeCmp_StrNode>();
        h.CodNodo = CodNodoGenitore;

        ICmp_StrNode snd = null;
        // If GetCmp throws because the parent key cannot be loaded, the exception is reported as
        // the same -203 error.
        try
        {
          snd = h.GetCmp();
        }
        catch (Exception)
        {
          errors.Add(new CmpValidationError(-203, "CodNodoGenitore"));
          return false;
        }

        // The parent decides which child types it accepts, using the rules in CanAddNodo.
        if (snd.CanAddNodo(this.TipoNodo) == false)
        {
          errors.Add(new CmpValidationError(-204));
          return false;
        }
      }

      // These checks only run when the collection has entries, so a P node with no Utenti still
      // validates.
      if (Utenti.Count > 0)
        if (CanAddUtente() == false)
        {
          errors.Add(new CmpValidationError(-205, "Utenti"));
          return false;
        }

      if (Postazioni.Count > 0)
        if (CanAddPostazione() == false)
        {
          errors.Add(new CmpValidationError(-206, "Postazioni"));
          return false;
        }

      return true;
    }

    public override bool CanAddNodo(string TipoNodo)
    {
      // U nodes accept only U children and P nodes only P children, while R and S nodes accept any
      // type. For example, a U parent asked about a P child returns false.
      if ("U".Equals(this.TipoNodo) && !"U".Equals(TipoNodo))
        return false;

      if ("P".Equals(this.TipoNodo) && !"P".Equals(TipoNodo))
        return false;

      return true;
    }

    public override bool CanAddAttributo()
    {
      return true;
    }

    public override bool CanAddRestrizione()
    {
      return true;
    }

    public override bool CanAddFiltro()
    {
      return true;
    }

    public override bool CanAddUtente()
    {
      // Users are refused only under P nodes.
      return !"P".Equals(this.TipoNodo);
    }

    public override bool CanAddPostazione()
    {
      // Postazioni are refused only under U nodes.
      return !"U".Equals(this.TipoNodo);
    }


    public Guid? CodOggetto
    {
      get { return CodNodo; }
    }

    public string Nome
    {
      get { return Descrizione; }
    }

    public int? Priorita
    {
      get { return null; }
    }

    public void Remove(IStrAttribute cmp)
    {
      // Items that are not ICmp_StrAttribute are ignored.
      ICmp_StrAttribute at = cmp as ICmp_StrAttribute;
      if (at != null)
        Attributi.Remove(at);
    }

    public IStrAttribute NewAttribute()
    {
      return (IStrAttribute)Attributi.NewCmp();
    }

    public void Add(IStrAttribute atr)
    {
      ICmp_StrAttribute at = atr as ICmp_StrAttribute;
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
