/*
 * Answers structural questions about the node tree by walking it through home objects taken from
 * the injected factory. Filter properties are set on a home, FindCmp returns a collection or
 * GetCmp one component, and Clear resets the filters before the same home is reused. Ancestor
 * walks follow CodNodoGenitore until it equals Guid.Empty, and subtree searches recurse over the
 * children found by filtering on CodNodoGenitore.
 */
using System;

using DorroNor;
using DorroNor.DefsServer;
using DorroNor.CmpEntityModel;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Native;

namespace valvivel.sysapp.itfbl
{
  using IObjectFactory = DorroNor.Engine.IObjectFactory;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;

  public class CmpStrUtils
  {
    IObjectFactory _fact;

    public CmpStrUtils(IObjectFactory fact)
    {
      _fact = fact;
    }

    /// <summary>
    /// Filters nodes by the root type letter. With no match it throws EXCPERR_ROOTNOTFOUND; with
    /// several it takes the first; a null code comes back as Guid.Empty.
    /// </summary>
    public Guid GetCodNodoRadice()
    {
      IHomeCmp_StrNode hsn = _fact.GetObject<IHomeCmp_StrNode>();
      hsn.TipoNodo = DefsCmp_StrNode.NODETYPE_ROOT;
      ICmpColl_StrNode snd = hsn.FindCmp(0);
      if (snd.Count == 0)
        throw new CmpMethodException(DefsCmp_StrUtils.EXCPERR_ROOTNOTFOUND);
      return snd[0].CodNodo ?? Guid.Empty;
    }

    /// <summary>
    /// Deletes depth first: each child subtree is removed before its parent, and Clear drops the
    /// parent filter so RemoveCmp targets only this node.
    /// </summary>
    public void RemoveFromNodo(Guid CodNodo)
    {
      IHomeCmp_StrNode hsnd = _fact.GetObject<IHomeCmp_StrNode>();
      hsnd.CodNodoGenitore = CodNodo;
      ICmpColl_StrNode snds = hsnd.FindCmp(0);
      foreach (ICmp_StrNode snd in snds)
        RemoveFromNodo(snd.CodNodo ?? Guid.Empty);
      hsnd.Clear();
      hsnd.CodNodo = CodNodo;
      hsnd.RemoveCmp();
    }

    /// <summary>
    /// Throws EXCPERR_USERNOTFOUND for an unknown login and uses the first matching user. Returns
    /// false if the target lies on the same ancestor line as any node the user is linked to: with
    /// Root → A → B and a link on B, target A is met by the first walk, while a sibling C under
    /// Root matches neither walk and gives true.
    /// </summary>
    public bool CanAddUtente(Guid CodNodo, string IdLogin)
    {
      IHomeCmp_User hsu = _fact.GetObject<IHomeCmp_User>();
      hsu.IdLogin = IdLogin;
      ICmpColl_User sus = hsu.FindCmp(0);
      if (sus.Count == 0)
        throw new CmpMethodException(DefsCmp_StrUtils.EXCPERR_USERNOTFOUND);
      string CodUtente = sus[0].CodUtente;
      IHomeCmp_StrUser hssu = _fact.GetObject<IHomeCmp_StrUser>();
      hssu.CodUtente = CodUtente;
      ICmpColl_StrUser sss = hssu.FindCmp(0);
      if (sss.Count == 0)
        return true;
      IHomeCmp_StrNode hsn = _fact.GetObject<IHomeCmp_StrNode>();
      hsn.CodNodo = CodNodo;
      ICmp_StrNode dn = hsn.GetCmp();
      foreach (ICmp_StrUser ss in sss)
      {
        Guid? CurNodeCod = ss.CodNodo;
        // From the linked node upward: catches a target equal to it or above it.
        while (!CurNodeCod.Equals(Guid.Empty))
        {
          hsn.Clear();
          hsn.CodNodo = CurNodeCod;
          ICmp_StrNode sn = hsn.GetCmp();
          if (sn.CodNodo == CodNodo)
            return false;
          CurNodeCod = sn.CodNodoGenitore;
        }
        // From the target's parent upward: catches a linked node above the target.
        CurNodeCod = dn.CodNodoGenitore;
        while (!CurNodeCod.Equals(Guid.Empty))
        {
          if (ss.CodNodo == CurNodeCod)
            return false;
          hsn.Clear();
          hsn.CodNodo = CurNodeCod;
          CurNodeCod = hsn.GetCmp().CodNodoGenitore;
        }
      }
      return true;
    }

    /// <summary>
    /// Same ancestor-line check as CanAddUtente. Since the login must match no user, links are
    /// looked up by IdLogin instead of a user code. The .Value calls require every node code met on
    /// the walks to be non-null.
    /// </summary>
    public bool CanImpUtente(Guid CodNodo, string IdLogin)
    {
      IHomeCmp_User hsu = _fact.GetObject<IHomeCmp_User>();
      hsu.IdLogin = IdLogin;
      ICmpColl_User sus = hsu.FindCmp(0);
      if (sus.Count > 0)
        return false; // Il login esiste già: non possiamo importare!
      IHomeCmp_StrUser hssu = _fact.GetObject<IHomeCmp_StrUser>();
      hssu.IdLogin = IdLogin;
      ICmpColl_StrUser sss = hssu.FindCmp(0);
      if (sss.Count == 0)
        return true; // Il login non è già abbinato: possiamo importare
      IHomeCmp_StrNode hsn = _fact.GetObject<IHomeCmp_StrNode>();
      hsn.CodNodo = CodNodo;
      ICmp_StrNode dn = hsn.GetCmp();
      foreach (ICmp_StrUser ss in sss)
      {
        Guid CurNodeCod = ss.CodNodo.Value;
        while (!CurNodeCod.Equals(Guid.Empty))
        {
          hsn.Clear();
          hsn.CodNodo = CurNodeCod;
          ICmp_StrNode sn = hsn.GetCmp();
          if (sn.CodNodo == CodNodo)
            return false;
          CurNodeCod = sn.CodNodoGenitore.Value;
        }
        CurNodeCod = dn.CodNodoGenitore.Value;
        while (!CurNodeCod.Equals(Guid.Empty))
        {
          if (ss.CodNodo == CurNodeCod)
            return false;
          hsn.Clear();
          hsn.CodNodo = CurNodeCod;
          CurNodeCod = hsn.GetCmp().CodNodoGenitore.Value;
        }
      }
      return true;
    }

    /// <summary>
    /// Climbs from the given node past every workstation-group ("P") node, then searches the whole
    /// subtree of the first node of another type. For S → P1 → P2 and CodNodo P2, all of S is
    /// searched. A workstation there already holding IdLogin makes the result false.
    /// </summary>
    public bool CanAddPostazione(Guid CodNodo, string IdLogin)
    {
      IHomeCmp_StrNode hsnd = _fact.GetObject<IHomeCmp_StrNode>();

      // Ritrova il gruppo postazioni
      hsnd.CodNodo = CodNodo;
      ICmp_StrNode snd = hsnd.GetCmp();
      while (snd.TipoNodo.Equals(DefsCmp_StrNode.NODETYPE_PSTGROUP))
      {
        hsnd.Clear();
        hsnd.CodNodo = snd.CodNodoGenitore;
        snd = hsnd.GetCmp();
      }

      // Controlla il gruppo postazioni
      if (FindPostInNode(hsnd, snd, IdLogin))
        return false;

      return true;
    }

    /// <summary>
    /// Depth first: the node's own workstations, then each child in turn. The shared home is
    /// cleared and refiltered at each level, and the first match ends the search.
    /// </summary>
    private bool FindPostInNode(IHomeCmp_StrNode hsnd, ICmp_StrNode snd, string IdLogin)
    {
      foreach (ICmp_StrComputer sc in snd.Postazioni)
        if (sc.IdLogin.Equals(IdLogin))
          return true;

      hsnd.Clear();
      hsnd.CodNodoGenitore = snd.CodNodo;
      ICmpColl_StrNode snds = hsnd.FindCmp(0);
      foreach (ICmp_StrNode snd2 in snds)
        if (FindPostInNode(hsnd, snd2, IdLogin))
          return true;

      return false;
    }
  }

}
