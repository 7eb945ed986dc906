/*
 * Works out on a background thread which image index each user node of the profiling tree should
 * get, and passes it back to the owning form through AddNodoDaRinfrescare. The public
 * AdjustUserImage overloads queue user and tree-node pairs under a lock on the list, then call
 * CheckThread. CheckThread starts a single worker once starting is allowed and the form has a
 * window handle. The worker empties the queue. For each entry it checks whether the user's stored
 * password hash equals a hash built from group sign-on credentials kept in node attributes,
 * walking up the node hierarchy until a node carries them. Users, structure users, node parents
 * and attributes are cached in dictionaries filled on first use and never cleared.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace ProfilazioneScrivaniaLib {
  // Effettua il discovery dei GruppiUtenti.
  // Sovrascrive l'immagine del nodo dell'albero per gli account distribuiti che corrispondono a gruppi utenti
  public class GruppoUtentiFinder {
    /// <summary>
    /// Receives the computed image indexes, and its Handle decides whether the worker may start.
    /// </summary>
    private ProfilazioneGerarchicaForm parent;
    private DorroNor.Engine.IObjectFactory m_Fact;
    /// <summary>
    /// Current worker, or null when none; it is set and cleared under lock(this).
    /// </summary>
    private Thread m_Th = null;
    /// <summary>
    /// Keyed by CodUtente; a null value records a code already looked up without a single match, so
    /// it is not queried again.
    /// </summary>
    private Dictionary<string, valvivel.sysapp.itfbl.ICmp_User> m_FastLookupUtenti = new Dictionary<string, valvivel.sysapp.itfbl.ICmp_User>();
    /// <summary>
    /// Structure users grouped by CodUtente; an unknown code maps to an empty list.
    /// </summary>
    private Dictionary<string, List<valvivel.sysapp.itfbl.ICmp_StrUser>> m_FastLookupStrUtenti =
        new Dictionary<string, List<valvivel.sysapp.itfbl.ICmp_StrUser>>();
    /// <summary>
    /// Maps a node to its parent; a null parent ends the upward walk in FindCredenziali.
    /// </summary>
    private Dictionary<Guid, Guid?> m_FastLookupNodi = new Dictionary<Guid, Guid?>();
    /// <summary>
    /// Attribute collections per node, including null results, which ContainsKey still finds.
    /// </summary>
    private Dictionary<Guid, valvivel.sysapp.itfbl.ICmpColl_StrAttribute> m_FastLookupAttributi =
      new Dictionary<Guid, valvivel.sysapp.itfbl.ICmpColl_StrAttribute>();
    /// <summary>
    /// Work queue shared by the UI-side callers and the worker; every access is under a lock on
    /// this list.
    /// </summary>
    private List<BaseCoppiaUserNodo> m_ListaNodi = new List<BaseCoppiaUserNodo>();
    /// <summary>
    /// While false, CheckThread does nothing and queued items wait until StartThread.
    /// </summary>
    private bool m_StartThread = true;

    public GruppoUtentiFinder(DorroNor.Engine.IObjectFactory fact, ProfilazioneGerarchicaForm parent, bool startThread) {
      m_Fact = fact;
      this.parent = parent;
      m_StartThread = startThread;
    }

    /// <summary>
    /// The first call loads every user in one query. Later calls for codes not seen yet query that
    /// code alone.
    /// </summary>
    private valvivel.sysapp.itfbl.ICmp_User FindUtente(string cod) {
      if(m_FastLookupUtenti.Count == 0) {
        foreach(valvivel.sysapp.itfbl.ICmp_User u in m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_User>().FindCmp(0)) {
          m_FastLookupUtenti[u.CodUtente] = u;
        }
        if(!m_FastLookupUtenti.ContainsKey(cod)) {
          m_FastLookupUtenti[cod] = null;
        }
      }
      // Only an exact single match is cached; zero or several matches cache null.
      if(!m_FastLookupUtenti.ContainsKey(cod)) {
        valvivel.sysapp.itfbl.IHomeCmp_User home = m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_User>();
        home.CodUtente = cod;
        valvivel.sysapp.itfbl.ICmpColl_User utenti = home.FindCmp(0);
        valvivel.sysapp.itfbl.ICmp_User utente = utenti != null && utenti.Count == 1 ? utenti[0] : null;
        m_FastLookupUtenti[cod] = utente;
      }
      return m_FastLookupUtenti[cod];
    }
    
    /// <summary>
    /// Same two-stage caching as FindUtente, but it keeps every structure user per code instead of
    /// one.
    /// </summary>
    private List<valvivel.sysapp.itfbl.ICmp_StrUser> FindStrUsers(string cod) {
      if(m_FastLookupStrUtenti.Count == 0) {
        foreach(valvivel.sysapp.itfbl.ICmp_StrUser u in m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrUser>().FindCmp(0)) {
          if(!m_FastLookupStrUtenti.ContainsKey(u.CodUtente)) {
            m_FastLookupStrUtenti[u.CodUtente] = new List<valvivel.sysapp.itfbl.ICmp_StrUser>();
          }
          m_FastLookupStrUtenti[u.CodUtente].Add(u);
        }
        if(!m_FastLookupStrUtenti.ContainsKey(cod)) {
          m_FastLookupStrUtenti[cod] = new List<valvivel.sysapp.itfbl.ICmp_StrUser>();
        }
      }
      if(!m_FastLookupStrUtenti.ContainsKey(cod)) {
        valvivel.sysapp.itfbl.IHomeCmp_StrUser home = m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrUser>();
        home.CodUtente = cod;
        valvivel.sysapp.itfbl.ICmpColl_StrUser strUsers = home.FindCmp(0);
        m_FastLookupStrUtenti[cod] = new List<valvivel.sysapp.itfbl.ICmp_StrUser>();
        foreach(valvivel.sysapp.itfbl.ICmp_StrUser u in strUsers) {
          m_FastLookupStrUtenti[cod].Add(u);
        }
      }
      return m_FastLookupStrUtenti[cod];
    }
    
    /// <summary>
    /// A node absent from the bulk load is queried alone; zero or several matches cache null, which
    /// treats it as a root.
    /// </summary>
    private Guid? FindIdNodoParent(Guid? idNodo) {
      if(idNodo == null) {
        return null;
      }
      if(m_FastLookupNodi.Count == 0) {
        foreach(valvivel.sysapp.itfbl.ICmp_StrNode n in m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrNode>().FindCmp(0)) {
          m_FastLookupNodi[(Guid)n.CodNodo] = n.CodNodoGenitore;
        }
        if(!m_FastLookupNodi.ContainsKey((Guid)idNodo)) {
          m_FastLookupNodi[(Guid)idNodo] = null;
        }
      }
      if(!m_FastLookupNodi.ContainsKey((Guid)idNodo)) {
        valvivel.sysapp.itfbl.IHomeCmp_StrNode home = m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrNode>();
        home.CodNodo = idNodo;
        valvivel.sysapp.itfbl.ICmpColl_StrNode nodi = home.FindCmp(0);
        Guid? nodoParent = nodi != null && nodi.Count == 1 ? nodi[0].CodNodoGenitore : null;
        m_FastLookupNodi[(Guid)idNodo] = nodoParent;
      }
      return m_FastLookupNodi[(Guid)idNodo];
    }

    private valvivel.sysapp.itfbl.ICmpColl_StrAttribute FindAttributi(Guid idNodo) {
      if(m_FastLookupAttributi.ContainsKey(idNodo)) {
        return m_FastLookupAttributi[idNodo];
      }
      valvivel.sysapp.itfbl.IHomeCmp_StrAttribute home = m_Fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
      home.CodNodo = idNodo;
      valvivel.sysapp.itfbl.ICmpColl_StrAttribute res = home.FindCmp(0);
      m_FastLookupAttributi[idNodo] = res;
      return res;
    }

    /// <summary>
    /// When no user is passed, the user is looked up by the structure user's code and written back
    /// through ref, so IsGruppoUtenti hashes against it. If no user is found, the result is null.
    /// </summary>
    private ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone FindCredenziali(
                                                        valvivel.sysapp.itfbl.ICmp_StrUser usr, ref valvivel.sysapp.itfbl.ICmp_User utenteValvivel) {
      if(utenteValvivel == null) {
        utenteValvivel = FindUtente(usr.CodUtente);
        if(utenteValvivel == null) {
          return null;
        }
      }
      Guid? idNodo = usr.CodNodo;
      ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone creds = ExtractCredenzialiGruppoUtenti(idNodo);
      // Example: if node A has no credential attribute and its parent B does, the first extraction
      // returns null, idNodo becomes B, and B's credentials are returned.
      while(creds == null && idNodo != null) {
        idNodo = FindIdNodoParent(idNodo);
        creds = ExtractCredenzialiGruppoUtenti(idNodo);
      }
      return creds;
    }

    /// <summary>
    /// Only an attribute whose description equals the credential parameter name counts; if several
    /// match, the last one wins.
    /// </summary>
    private ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone ExtractCredenzialiGruppoUtenti(Guid? idNodo) {
      ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone creds = null;
      if(idNodo == null) {
        return null;
      }
      valvivel.sysapp.itfbl.ICmpColl_StrAttribute attrs = FindAttributi((Guid)idNodo);
      if(attrs == null || attrs.Count == 0) {
        return null;
      }
      foreach(valvivel.sysapp.itfbl.ICmp_StrAttribute a in attrs) {
        if(a.Descrizione == ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtenti.strParametro) {
          creds = new ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone(a.Valore);
        }
      }
      return creds;
    }

    /// <summary>
    /// True only when the user's stored password equals the hash of the lowercased IdLogin, a colon
    /// and the sign-on password found in the node attributes.
    /// </summary>
    private bool IsGruppoUtenti(valvivel.sysapp.itfbl.ICmp_StrUser usr, valvivel.sysapp.itfbl.ICmp_User utenteValvivel) {
      ScrivaniaSettings.CredGruppoUtenti.CredenzialiGruppoUtentiStandAlone creds = FindCredenziali(usr, ref utenteValvivel);
      string passwdGruppoProposta = utenteValvivel == null ? null : utenteValvivel.GetPassword();
      string passwdGruppoCalc = creds == null || utenteValvivel == null ? "" :
        DorroNor.Utils.UtilsCrypto.HashString(utenteValvivel.IdLogin.ToLower() + ":" + creds.PasswordSignOn);
      return passwdGruppoProposta != null && passwdGruppoCalc != null && passwdGruppoProposta == passwdGruppoCalc;
    }

    /// <summary>
    /// A structure user yields 20 or 4 directly. A plain user yields -1 when it has no structure
    /// users; otherwise it yields 20 if any of them resolves to matching group credentials and 4 if
    /// none does.
    /// </summary>
    private int AdjustUserImage(BaseCoppiaUserNodo c) {
      if(c.User is valvivel.sysapp.itfbl.ICmp_StrUser) {
        return IsGruppoUtenti((valvivel.sysapp.itfbl.ICmp_StrUser)c.User, (valvivel.sysapp.itfbl.ICmp_User)null) ? 20 : 4;
      }
      valvivel.sysapp.itfbl.ICmp_User utenteValvivel = (valvivel.sysapp.itfbl.ICmp_User)c.User;
      List<valvivel.sysapp.itfbl.ICmp_StrUser> strUsers = FindStrUsers(utenteValvivel.CodUtente);
      if(strUsers == null || strUsers.Count == 0) {
        return -1;
      }
      bool eGruppo = false;
      foreach(valvivel.sysapp.itfbl.ICmp_StrUser strUsr in strUsers) {
        if(IsGruppoUtenti(strUsr, utenteValvivel)) {
          eGruppo = true;
          break;
        }
      }
      return eGruppo ? 20 : 4;
    }

    /// <summary>
    /// Items are taken from the head under the lock but processed outside it, so callers can keep
    /// queueing during slow factory queries. An exception is logged and the loop moves to the next
    /// item. The worker ends when it finds the queue empty.
    /// </summary>
    void THProc() {
      while(true) {
        BaseCoppiaUserNodo c = null;
        lock(m_ListaNodi) {
          if(m_ListaNodi.Count > 0) {
            c = m_ListaNodi[0];
            m_ListaNodi.RemoveAt(0);
          }
        }
        if(c == null) {
          break;
        }
        try {
          int imageIndex = AdjustUserImage(c);
          parent.AddNodoDaRinfrescare(c.Nodo, imageIndex);
        }
        catch(Exception errLoop) {
          DorroNor.Utils.UtilsLogs.LoggaEccezione(errLoop);
        }
      }
      // Clearing m_Th under the same lock CheckThread uses lets a later call start a fresh worker.
      lock(this) {
        m_Th = null;
      }
    }

    public void CheckThread() {
      if(!m_StartThread) {
        return;
      }
      // Without a handle the form cannot yet take results, so items stay queued until a later
      // call.
      if(parent.Handle == IntPtr.Zero) {
        return;
      }
      lock(this) {
        if(m_Th != null) {
          return;
        }
        m_Th = DorroNor.Utils.UtilsThread.BuildThread(THProc);
        m_Th.Name = "GruppoUtentiFinder";
        m_Th.Start();
      }
    }

    /// <summary>
    /// Inserting at the front makes this entry the next one the worker takes, ahead of earlier
    /// queued entries.
    /// </summary>
    public void AdjustUserImage(valvivel.sysapp.itfbl.ICmp_StrUser usr, System.Windows.Forms.TreeNode treeNode) {
      CoppiaStrUserNodo c = new CoppiaStrUserNodo(usr, treeNode);
      lock(m_ListaNodi) {
        m_ListaNodi.Insert(0, c);
      }
      CheckThread();
    }

    /// <summary>
    /// Appended, so plain users are processed after any structure users queued at the front.
    /// </summary>
    public void AdjustUserImage(valvivel.sysapp.itfbl.ICmp_User usr, System.Windows.Forms.TreeNode treeNode) {
      CoppiaUserNodo c = new CoppiaUserNodo(usr, treeNode);
      lock(m_ListaNodi) {
        m_ListaNodi.Add(c);
      }
      CheckThread();
    }

    public bool IsRunning {
      get {
        return m_Th != null && m_Th.IsAlive;
      }
    }

    public void StartThread() {
      m_StartThread = true;
      CheckThread();
    }

    public void Abort() {
      lock(this) {
        try {
          if(m_Th != null && m_Th.IsAlive) {
            m_Th.Abort();
          }
        }
        catch(Exception errAbort) {
          DorroNor.Utils.UtilsLogs.LoggaEccezione(errAbort);
        }
      }
    }

    /// <summary>
    /// Reads m_Th once into a local because the worker sets the field to null as it finishes; the
    /// call blocks until that worker ends.
    /// </summary>
    public void Join() {
      Thread th = m_Th;
      if(th != null) {
        th.Join();
      }
    }
  }
}
