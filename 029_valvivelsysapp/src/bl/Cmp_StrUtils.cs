/*
 * Service component with queries over the node tree: it finds the root, deletes a subtree, and
 * checks whether a login may be placed on a node. Each method drives a home object by setting its
 * search properties and calling FindCmp or GetCmp, and calls Clear between lookups on the same
 * home. The user checks walk CodNodoGenitore chains upward until they reach Guid.Empty, and the
 * Postazioni check walks subtrees downward through FindPostInNode.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_StrUtils : BaseSvcCmp, ICmp_StrUtils
  {
    [SlcConfigObjRefPrm("$RemoteProxyModeSlc")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }
    
    [SlcConfigObjRefPrm("$RemoteSvcAddrSlc")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }

    [SvcMethodTrx]
    public Guid GetCodNodoRadice()
    {
      // Throws CmpMethodException(1) when no R node exists; if several are found, the first is
      // returned.
      IHomeCmp_StrNode hsnd = GetObject<IHomeCmp_StrNode>();
      hsnd.TipoNodo = "R";
      ICmpColl_StrNode col = hsnd.FindCmp(0);
      if (col.Count > 0)
        return col[0].CodNodo.Value;

      throw new CmpMethodException(1);
    }

    [SvcMethodTrx]
    public void RemoveFromNodo(Guid CodNodo)
    {
      // Depth first: every child found through CodNodoGenitore is removed recursively before the
      // node itself.
      IHomeCmp_StrNode hsnd = GetObject<IHomeCmp_StrNode>();
      hsnd.CodNodoGenitore = CodNodo;
      foreach (ICmp_StrNode snd in hsnd.FindCmp(0))
        RemoveFromNodo(snd.CodNodo.Value);
      // Clear drops the parent filter, so the removal targets only CodNodo.
      hsnd.Clear();

      hsnd.CodNodo = CodNodo;
      hsnd.RemoveCmp();
    }

    [SvcMethodTrx]
    public bool CanAddUtente(Guid CodNodo, string IdLogin)
    {
      // The login must exist as a user, otherwise CmpMethodException(2) is thrown; a user with no
      // tree entry can always be added.
      IHomeCmp_User hu = GetObject<IHomeCmp_User>();
      hu.IdLogin = IdLogin;
      ICmpColl_User usrs = hu.FindCmp(0);
      if (usrs.Count == 0)
        throw new CmpMethodException(2);

      string CodUtente = usrs[0].CodUtente;

      IHomeCmp_StrUser hsu = GetObject<IHomeCmp_StrUser>();
      hsu.CodUtente = CodUtente;
      ICmpColl_StrUser sus = hsu.FindCmp(0);
      if (sus.Count == 0)
        return true;

      IHomeCmp_StrNode hsnd = GetObject<IHomeCmp_StrNode>();
      hsnd.CodNodo = CodNodo;
      ICmp_StrNode nd2 = hsnd.GetCmp();

      // For each existing entry of this user, the first loop refuses when the target is that
      // entry's node or one of its ancestors, and the second loop refuses when that node is an
      // ancestor of the target. Example: with R above S, a user on S cannot go to R, and a user on
      // R cannot go to S. Each chain ends at the root, whose parent is Guid.Empty.
      foreach (ICmp_StrUser su in sus)
      {
        // cerca sul nodo passato
        Guid idc = su.CodNodo.Value;
        while (!idc.Equals(Guid.Empty))
        {
          hsnd.Clear();
          hsnd.CodNodo = idc;
          ICmp_StrNode nd = hsnd.GetCmp();
          if (nd.CodNodo == CodNodo)
            return false;
          idc = nd.CodNodoGenitore.Value;
        }

        // cerca su un nodo già presente
        idc = nd2.CodNodoGenitore.Value;
        while (!idc.Equals(Guid.Empty))
        {
          if (su.CodNodo == idc)
            return false;
          hsnd.Clear();
          hsnd.CodNodo = idc;
          idc = hsnd.GetCmp().CodNodoGenitore.Value;
        }
      }

      return true;
    }
    
    [SvcMethod]
    public bool CanImpUtente(Guid CodNodo, string IdLogin)
    {
      // verifica che non sia già autenticato

      IHomeCmp_User hu = GetObject<IHomeCmp_User>();
      // Same tree walk as CanAddUtente, but a login that already exists as a user is refused
      // outright, and tree entries are looked up by IdLogin instead of CodUtente.
      hu.IdLogin = IdLogin;
      ICmpColl_User usrs = hu.FindCmp(0);
      if (usrs.Count > 0)
        return false;

      IHomeCmp_StrUser hsu = GetObject<IHomeCmp_StrUser>();
      hsu.IdLogin = IdLogin;
      ICmpColl_StrUser sus = hsu.FindCmp(0);
      
      // non è stato ancora inserito
      if (sus.Count == 0)
        return true;

      IHomeCmp_StrNode hsnd = GetObject<IHomeCmp_StrNode>();
      hsnd.CodNodo = CodNodo;
      ICmp_StrNode nd2 = hsnd.GetCmp();

      foreach (ICmp_StrUser su in sus)
      {
        // cerca sul nodo passato
        Guid idc = su.CodNodo.Value;
        while (!idc.Equals(Guid.Empty))
        {
          hsnd.Clear();
          hsnd.CodNodo = idc;
          ICmp_StrNode nd = hsnd.GetCmp();
          if (nd.CodNodo == CodNodo)
            return false;
          idc = nd.CodNodoGenitore.Value;
        }

        // cerca su un nodo già presente
        idc = nd2.CodNodoGenitore.Value;
        while (!idc.Equals(Guid.Empty))
        {
          if (su.CodNodo == idc)
            return false;
          hsnd.Clear();
          hsnd.CodNodo = idc;
          idc = hsnd.GetCmp().CodNodoGenitore.Value;
        }
      }

      return true;
    }

    [SvcMethod]
    public bool CanAddPostazione(Guid CodNodo, string IdLogin)
    {
      IHomeCmp_StrNode hsnd = GetObject<IHomeCmp_StrNode>();
      hsnd.CodNodo = CodNodo;
      ICmp_StrNode snd = hsnd.GetCmp();

      // Climbs past P nodes to the nearest non-P ancestor, then searches that node's whole
      // subtree, so a login already used anywhere below it is refused.
      while (snd.TipoNodo.Equals("P"))
      {
        hsnd.Clear();
        hsnd.CodNodo = snd.CodNodoGenitore;
        snd = hsnd.GetCmp();
      }

      if (FindPostInNode(hsnd, snd, IdLogin))
      {
        return false;
      }

      return true;
    }

    private bool FindPostInNode(IHomeCmp_StrNode hsnd, ICmp_StrNode snd, string IdLogin)
    {
      // Checks this node's own Postazioni first, then recurses into each child. The home object is
      // shared, so it is cleared and refiltered before each child search.
      foreach (ICmp_StrComputer post in snd.Postazioni)
      {
        // The comparison is case-sensitive.
        if (post.IdLogin.Equals(IdLogin))
          return true;
      }

      hsnd.Clear();
      hsnd.CodNodoGenitore = snd.CodNodo;
      foreach (ICmp_StrNode snd2 in hsnd.FindCmp(0))
      {
        if (FindPostInNode(hsnd, snd2, IdLogin))
          return true;
      }
      
      return false;
    }   
  }
}
