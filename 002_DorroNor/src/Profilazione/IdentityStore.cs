/*
 * Builds the effective profile of a user logged in at a structure node: NodoLogin merges
 * attributes from the node's path to the root, optionally from a parent node, from the user and
 * from the workstations, then freezes them into a user context. The record classes map database
 * rows for structure nodes, attributes, workstations and users, and each one reaches its siblings
 * through the DB of the list that owns it. Every merge step writes into one shared SortedList
 * keyed by attribute name, so the order of the constructor calls decides which value survives. The
 * user context is built last, from the finished list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Linq;
using Newtonsoft.Json;
using DorroNor.Profiling;

namespace DorroNor.Profilazione
{
    /// <summary>
    /// Each instance pairs one user record with one structure node; the attribute list is filled
    /// once in the constructor and the built context is not rebuilt afterwards.
    /// </summary>
    public class NodoLogin : IOrgStruct, IDatiNodo
    {
        #region Campi privati

        private ElencoNodiLogin    _listaNodi;
        private RecordStrUser      _usr;
        private RecordStructNodi   _nodo;
        private UserContext        _uctx;
        /// <summary>
        /// Keyed by ATT_NAME, so each name holds one winning attribute at a time; later merge steps
        /// replace entries in place.
        /// </summary>
        private SortedList<string, IDatiAttributo> _attributi = new SortedList<string, IDatiAttributo>();

        #endregion

        #region Costruttori

        /// <summary>
        /// The order is fixed: node attributes up to the root, then user attributes, then
        /// workstation attributes, which overwrite unconditionally, and the context is built only
        /// once every attribute is in place.
        /// </summary>
        public NodoLogin(ElencoNodiLogin listaNodi, RecordStrUser usr, RecordStructNodi nodo, string computerName, string computerFisico)
        {
            _listaNodi = listaNodi;
            _usr = usr;
            _nodo = nodo;

            foreach (var attr in nodo.GetAttributiFinoAllaRoot())
                _attributi[attr.ATT_NAME] = attr;

            AggiornaConAttributiUtente(usr);
            AggiornaPostazioni(nodo, computerName, computerFisico);

            _uctx = BuildUserContext();
        }

        /// <summary>
        /// Same as the other constructor, but the attributes defined directly on parent are merged
        /// in after the node's own chain and before the user attributes.
        /// </summary>
        public NodoLogin(ElencoNodiLogin listaNodi, RecordStrUser usr, RecordStructNodi nodo, RecordStructNodi parent, string computerName, string computerFisico)
        {
            _listaNodi = listaNodi;
            _usr = usr;
            _nodo = nodo;

            foreach (var attr in nodo.GetAttributiFinoAllaRoot())
                _attributi[attr.ATT_NAME] = attr;

            // Replacement rule: a new name is always added; a higher priority always wins; a
            // deeper definition wins at equal or higher priority. Example: existing priority 1,
            // depth 3; a candidate with priority 1, depth 4 replaces it, while one with priority
            // 0, depth 5 does not.
            foreach (var attr in parent.GetAttributiNelNodo())
            {
                // gli attributi presenti nel nodo "parent" sovrascrivono quelli che sono stati messi da "nodo" se il master è definito a priorità maggiore
                if ( !_attributi.ContainsKey(attr.ATT_NAME) || 
                     attr.ATT_PRIORITY > _attributi[attr.ATT_NAME].ATT_PRIORITY ||
                    (attr.Profondita > _attributi[attr.ATT_NAME].Profondita && attr.ATT_PRIORITY >= _attributi[attr.ATT_NAME].ATT_PRIORITY))
                {
                    _attributi[attr.ATT_NAME] = attr;
                }
            }

            AggiornaConAttributiUtente(usr);
            AggiornaPostazioni(nodo, computerName, computerFisico);

            _uctx = BuildUserContext();
        }

        #region Privati

        /// <summary>
        /// Workstations from the node and its ancestors can repeat, so they are de-duplicated by
        /// upper-cased login, the later entry winning; Postazioni therefore comes out sorted by
        /// that key.
        /// </summary>
        private void AggiornaPostazioni(RecordStructNodi nodo, string computerName, string computerFisico)
        {
            var listaTmp = nodo.GetPostazioni();
            var dic = new SortedList<string, RecordPostazioni>();
            foreach (var postazione in listaTmp)
                dic[postazione.PST_IDLOGIN.ToUpper()] = postazione;
            Postazioni = dic.Values.ToArray();

            // The physical computer is applied after the logical name, so when the two differ its
            // attributes overwrite the logical one's.
            AggiornaConAttributiComputer(dic, computerName);
            if (computerFisico != computerName)
                AggiornaConAttributiComputer(dic, computerFisico);
        }
        /// <summary>
        /// Collects the attributes of the workstations whose login matches computerName, ignoring
        /// case, using the same priority and depth rule as the node merge, then copies the winners
        /// into _attributi with no priority check. An empty or null name adds nothing.
        /// </summary>
        private void AggiornaConAttributiComputer(SortedList<string, RecordPostazioni> listaPostazioni, string computerName)
        {
            if (string.IsNullOrEmpty(computerName))
                return;
            var listaMachine = listaPostazioni.Values?.Where(a => a.PST_IDLOGIN?.ToLower() == computerName.ToLower()).ToArray();

            SortedList<string, IDatiAttributo> attrComputer = new SortedList<string, IDatiAttributo>();
            foreach (var machine in listaMachine)
            {
                // A disabled matching workstation makes the method return before the copy step, so
                // none of the attributes collected so far are applied.
                if (!machine.PST_ENABLED)
                    return;

                foreach (var attr in machine.GetAttributiPostazione())
                {
                    if (!attrComputer.ContainsKey(attr.ATT_NAME) ||
                        attr.ATT_PRIORITY > attrComputer[attr.ATT_NAME].ATT_PRIORITY ||
                        (attr.Profondita > attrComputer[attr.ATT_NAME].Profondita && attr.ATT_PRIORITY >= attrComputer[attr.ATT_NAME].ATT_PRIORITY))
                    {
                        attrComputer[attr.ATT_NAME] = attr;
                    }
                }
            }
            foreach (var kvp in attrComputer)
                _attributi[kvp.Key] = kvp.Value;
        }
        /// <summary>
        /// User attributes compete with the node attributes under the priority and depth rule;
        /// their depth is one more than a node attribute on the same node, so at equal priority the
        /// user value wins.
        /// </summary>
        private void AggiornaConAttributiUtente(RecordStrUser usr)
        {
            foreach (var attr in usr.GetAttributiUtente())
            {
                if (!_attributi.ContainsKey(attr.ATT_NAME) ||
                     attr.ATT_PRIORITY > _attributi[attr.ATT_NAME].ATT_PRIORITY ||
                    (attr.Profondita > _attributi[attr.ATT_NAME].Profondita && attr.ATT_PRIORITY >= _attributi[attr.ATT_NAME].ATT_PRIORITY))
                {
                    _attributi[attr.ATT_NAME] = attr;
                }
            }
        }
        /// <summary>
        /// Each merged attribute is stored under its name, plus two companion keys, "PROFONDITA:"
        /// and "PRIORITA:" followed by the name, that carry its depth and priority.
        /// </summary>
        private UserContext BuildUserContext()
        {
            UserContext retVal  = new UserContext(
                UserID,
                _usr.USR_IDLOGIN,
                OrgId,
                LivelloUtente,
                null,
                null,
                new Hashtable(),
                new Hashtable(),
                new Hashtable());


            bool isPresenteFiltroApplicativo = false;

            foreach (var attr in _attributi.Values)
            {
                if (attr.ATT_NAME == "Filtro Applicativo")
                    isPresenteFiltroApplicativo = true;

                retVal.Attributes.Add(attr.ATT_NAME, attr.Value);
                retVal.Attributes.Add("PROFONDITA:" + attr.ATT_NAME, attr.Profondita);
                retVal.Attributes.Add("PRIORITA:" + attr.ATT_NAME, attr.ATT_PRIORITY);

            }
            // When no attribute supplies the application filter, a default is built from the login
            // list's filter wrapped in semicolons, with depth 0 and priority 1. For example, a
            // filter value 7 gives ";7;".
            if (!isPresenteFiltroApplicativo)
            {
                retVal.Attributes.Add("Filtro Applicativo", ";" + _listaNodi.FiltroApplicativo.ToString() + ";");
                retVal.Attributes.Add("PROFONDITA:Filtro Applicativo", 0);
                retVal.Attributes.Add("PRIORITA:Filtro Applicativo", 1);
            }

            // The structure path is used both as the context path and as its user name.
            var pathStr = GetPathStruttura();
            retVal.SetPath(pathStr);
            retVal.SetUserName(pathStr);
            return retVal;
        }

        #endregion

        #endregion

        #region Proprieta
            public RecordPostazioni[] Postazioni { get; private set; }

            /// <summary>
            /// The public OrgId is always the node's own id, while the IOrgStruct view below
            /// returns OrgIdNodo, which can be an ancestor's id.
            /// </summary>
            public Guid OrgId => _nodo.STR_ID;
            Guid IOrgStruct.OrgId => OrgIdNodo;

            /// <summary>
            /// Nodes of type "S" or "R" are their own organisation; any other node uses the last
            /// "S" or "R" entry of GetNodiPadri, or Guid.Empty if there is none.
            /// </summary>
            public Guid OrgIdNodo => _nodo.STR_NODETYPE == "S" || _nodo.STR_NODETYPE == "R"
                ? _nodo.STR_ID
                : _nodo.GetFirstNodoPadre()?.STR_ID ?? Guid.Empty;
            public string NomeStruttura => _nodo.STR_DESCRIPTION;
            public string NomeNodo => _nodo.STR_NODETYPE == "S" || _nodo.STR_NODETYPE == "R"
                ? _nodo.STR_DESCRIPTION
                : _nodo.GetFirstNodoPadre()?.STR_DESCRIPTION ?? _nodo.STR_DESCRIPTION;
            public string NomeNodoCompleto => _nodo.STR_NODETYPE == "S" || _nodo.STR_NODETYPE == "R"
                ? NomeNodo
                : $"{NomeNodo} - ({NomeStruttura})";
            /// <summary>
            /// The structure name is appended only for a node that is not "S" or "R" and only when
            /// another entry in the login list resolves to the same OrgIdNodo, so that entries
            /// sharing an organisation can be told apart.
            /// </summary>
            public string OrgDesc => _listaNodi.GetLista().Any(b => b != this && b.OrgIdNodo == OrgIdNodo) && _nodo.STR_NODETYPE != "S" && _nodo.STR_NODETYPE != "R"
                ? $"{NomeNodo} - ({NomeStruttura})"
                : NomeNodo;
            public bool OrgEnabled => _nodo.STR_ENABLED;

            public bool UsrSignonEnabled => _usr.USR_ENABLED;
            public string LivelloUtente => _usr.USR_LEVEL;
            public string VoipIP => _usr.VoipIP;
            public string VoipNumeroInterno => _usr.VoipNumeroInterno;
            public string VoipPrefissoCentralino => _usr.VoipPrefissoCentralino;

            /// <summary>
            /// The forced host comes from the user's UserApplicazione0 column.
            /// </summary>
            public string ForzaHostRSP => _usr.UserApplicazione0;

            /// <summary>
            /// Returns null when the merged attributes hold no group credential defined on a structure node.
            /// </summary>
            public RecordAttributi Credenziale => (_attributi.ContainsKey("Credenziali Gruppo") ? _attributi["Credenziali Gruppo"] : null) as RecordAttributi;
        #endregion

        #region Override base

        public override string ToString() => OrgDesc;

        #endregion

        #region ICtxNodo

        public IOrgStruct OrgStruct => this;
        /// <summary>
        /// USR_ID is stored as a string and parsed here on every read; a value that is not a GUID
        /// makes the Guid constructor throw.
        /// </summary>
        public Guid UserID => new Guid(_usr.USR_ID);
        public IUserContext Ctx => _uctx;

        #endregion

        #region IDatiNodo


        public string GetPathStruttura() => _nodo.GetPathStruttura();
        public string GetPathUser() => _usr.GetPathUser();
        public int GetUserDeep() => _usr.GetDeep();

        #endregion
    }

    /// <summary>
    /// User-level attribute row; its interface ID joins the user id and the lower-cased attribute
    /// id with a dot, since one attribute id can be repeated across users.
    /// </summary>
    [Serializable]
    public class RecordStrUserAttributi : IRecordStruct, IDatiAttributo
    {
        private ListaStrUsersAttributi _parent;
        public RecordStrUserAttributi(ListaStrUsersAttributi parent) => _parent = parent;

        #region IRecordStruct

        Guid IRecordStruct.STR_ID => STR_ID;
        string IRecordStruct.ID => $"{USR_ID}.{ATT_ID.ToString().ToLower()}";
        string IRecordStruct.Desc => ATT_NAME;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid ATT_ID { get; set; }
        [Utils.CampoChiave] public string USR_ID { get; set; }

        #endregion
        #region Campi DB

        [Utils.CampoDB] public string ATT_NAME        { get; set; }
        [Utils.CampoDB] public string ATT_DESCRIPTION { get; set; }
        [Utils.CampoDB] public string ATT_TYPE        { get; set; }
        [Utils.CampoDB] public string ATT_VALUE       { get; set; }
        [Utils.CampoDB] public Guid   STR_ID          { get; set; }
        [Utils.CampoDB] public int    ATT_PRIORITY    { get; set; }
        [Utils.CampoDB] public int    RECVER          { get; set; }

        #endregion

        public override string ToString() => ATT_NAME;
        public RecordStructNodi GetNodo() => _parent.DB.StructNodi[$"{STR_ID.ToString().ToLower()}"];
        /// <summary>
        /// Two levels deeper than the owning node, one more than a node attribute, so a user
        /// attribute outranks a node attribute on equal priority; -1 when the node is not found.
        /// </summary>
        public int Profondita => GetNodo()?.Profondita +2 ?? -1;
        /// <summary>
        /// Only "System.Int16" and "System.Int32" are converted; any other type returns the raw
        /// string, and a value that does not parse makes the getter throw.
        /// </summary>
        public object Value 
        { 
            get 
            {
                object val = ATT_VALUE;
                switch (ATT_TYPE) 
                {
                    case "System.Int16":
                        val = Int16.Parse(ATT_VALUE);
                        break;
                    case "System.Int32":
                        val = Int32.Parse(ATT_VALUE);
                        break;
                }
                return val;
            } 
        }
    }
    /// <summary>
    /// Attribute row defined on a structure node; it also decodes the semicolon-separated group
    /// credential value.
    /// </summary>
    [Serializable]
    public class RecordAttributi : IRecordStruct, IDatiAttributo
    {
        private ListaAttributi _parent;
        public RecordAttributi(ListaAttributi parent) => _parent = parent;

        #region IRecordStruct

        Guid IRecordStruct.STR_ID => STR_ID;
        string IRecordStruct.ID => ATT_ID.ToString().ToLower();
        string IRecordStruct.Desc => ATT_NAME;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid ATT_ID { get; set; }

        #endregion
        #region Campi DB

        [Utils.CampoDB] public string ATT_NAME        { get; set; }
        [Utils.CampoDB] public string ATT_DESCRIPTION { get; set; }
        [Utils.CampoDB] public string ATT_TYPE        { get; set; }
        [Utils.CampoDB] public string ATT_VALUE       { get; set; }
        [Utils.CampoDB] public Guid   STR_ID          { get; set; }
        [Utils.CampoDB] public int    ATT_PRIORITY    { get; set; }
        [Utils.CampoDB] public int    RECVER          { get; set; }

        #endregion

        public override string ToString() => ATT_NAME;
        public RecordStructNodi GetNodo() => _parent.DB.StructNodi[$"{STR_ID.ToString().ToLower()}"];
        /// <summary>
        /// One level deeper than the node it belongs to, or -1 when that node is missing.
        /// </summary>
        public int Profondita => GetNodo()?.Profondita +1 ?? -1;
        public string FiltroApplicativo
        {
            get
            {
                // Takes the second semicolon-separated field of the node's filter attribute. For
                // example ";12;" splits to "", "12", "" and gives "12"; a missing or empty field
                // gives null.
                var p = GetNodo()?.GetFiltroApplicativo()?.ATT_VALUE.Split(';');
                string filtro = p != null && p.Length >= 2 ? p[1] : null;
                return string.IsNullOrEmpty(filtro) ? null : filtro;
            }
        }

        /// <summary>
        /// Null for any attribute other than the group credential; otherwise the second field
        /// counts as enabled when it is "1", "true" or empty, and a value with no second field is
        /// not enabled.
        /// </summary>
        public bool? Cred_Abilitato 
        {
            get 
            { 
                if (ATT_NAME != "Credenziali Gruppo")
                    return null;
                string valDesc = ATT_VALUE.Split(';').Length >= 2 ? ATT_VALUE.Split(';')[1] : null;
                return valDesc == "1" || valDesc == "true" || valDesc == ""; 
            }            
        }
        /// <summary>
        /// The third field is decrypted when possible; if decryption throws, the field is returned
        /// as it is, so plain-text passwords also work.
        /// </summary>
        public string Cred_Password 
        {
            get
            {
                if (ATT_NAME != "Credenziali Gruppo")
                    return null;
                string valDesc = ATT_VALUE.Split(';').Length >= 3 ? ATT_VALUE.Split(';')[2] : null;
                if (string.IsNullOrEmpty(valDesc))
                    return valDesc;

                try
                {
                    var decr = new Utils.Encrypter("ENCRYPTION_KEY_PLACEHOLDER");
                    return decr.Decrypt(valDesc);
                }
                catch (Exception)
                {
                    // no problem, password non criptata
                }

                return valDesc;
            }
        }
        /// <summary>
        /// The fourth field lists domains separated by "__|__", because ";" already separates the
        /// fields. For example "Dom1__|__DOM2" gives "dom1" and "dom2".
        /// </summary>
        public string[] Cred_DominiAbilitati
        {
            get
            {
                if (ATT_NAME != "Credenziali Gruppo")
                    return null;
                string valDesc = ATT_VALUE.Split(';').Length >= 4 ? ATT_VALUE.Split(';')[3] : null;
                return valDesc?.ToLower().Replace("__|__", ";").Split(';');
            }

        }
        /// <summary>
        /// Same conversion rule as the user attribute: only the two integer types are parsed and
        /// the rest stay strings.
        /// </summary>
        public object Value 
        { 
            get 
            {
                object val = ATT_VALUE;
                switch (ATT_TYPE) 
                {
                    case "System.Int16":
                        val = Int16.Parse(ATT_VALUE);
                        break;
                    case "System.Int32":
                        val = Int32.Parse(ATT_VALUE);
                        break;
                }
                return val;
            } 
        }
    }

    /// <summary>
    /// Workstation row attached to a structure node; PST_IDLOGIN is the computer name that the
    /// login matches against.
    /// </summary>
    [Serializable]
    public class RecordPostazioni : IRecordStruct
    {
        private ListaPostazioni _parent;
        public RecordPostazioni(ListaPostazioni parent) => _parent = parent;

        #region IRecordStruct

        Guid IRecordStruct.STR_ID => STR_ID;
        string IRecordStruct.ID   => PST_ID.ToString().ToLower();
        string IRecordStruct.Desc => PST_IDLOGIN;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid PST_ID { get; set; }

        #endregion

        #region Campi DB

        [Utils.CampoDB] public string PST_IDLOGIN     { get; set; }
        [Utils.CampoDB] public string PST_DESCRIPTION { get; set; }
        [Utils.CampoDB] public bool   PST_ENABLED     { get; set; }
        [Utils.CampoDB] public Guid   STR_ID       { get; set; }
        [Utils.CampoDB] public int    RECVER          { get; set; }

        #endregion

        #region Proprietà

        #endregion

        #region Override
        public override string ToString() => PST_IDLOGIN;
        #endregion

        public RecordStructNodi GetNodo() => _parent.DB.StructNodi[$"{STR_ID.ToString().ToLower()}"];
        public int Profondita        => GetNodo()?.Profondita +1 ?? -1;
        /// <summary>
        /// Attributes come from the computer-attribute rows of the same structure node, narrowed to
        /// this workstation's id.
        /// </summary>
        public RecordStrComputerAttributi[] GetAttributiPostazione() => _parent.DB.StrComputerAttributes.GetByStrID(STR_ID).Where(a => a.PST_ID == PST_ID).ToArray();


    }
    /// <summary>
    /// Structure node row; node types used in this code are "S" and "R" for organisations, "U" for
    /// user groups and "P" for workstation containers.
    /// </summary>
    [Serializable]
    public class RecordStructNodi : IRecordStruct
    {
        private ListaStructNodi _lista;
        public RecordStructNodi(ListaStructNodi lista) => _lista = lista;

        #region IRecordStruct

        /// <summary>
        /// Through IRecordStruct this node reports its parent id as STR_ID, not its own id.
        /// </summary>
        Guid IRecordStruct.STR_ID => STR_IDPARENT;
        string IRecordStruct.ID => STR_ID.ToString().ToLower();
        string IRecordStruct.Desc => STR_DESCRIPTION;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid STR_ID { get; set; }

        #endregion

        #region Campi DB

        [Utils.CampoDB] public string STR_NODETYPE      { get; set; }
        [Utils.CampoDB] public string STR_DESCRIPTION   { get; set; }
        [Utils.CampoDB] public Guid   STR_IDPARENT      { get; set; }
        [Utils.CampoDB] public bool   STR_ENABLED       { get; set; }
        [Utils.CampoDB] public int    RECVER            { get; set; }

        #endregion

        #region Proprietà

        #endregion

        #region Metodi

        #region IDati


        public RecordAttributi[]       GetAttributiFinoAllaRoot()     => _lista.DB.Attributi.GetAttributiFinoAllaRoot(this);
        public RecordAttributi[]       GetAttributiNelNodo()          => _lista.DB.Attributi.GetByStrID(STR_ID);
        public RecordAttributi         GetFiltroApplicativo()         => _lista.DB.Attributi.GetFiltroApplicativo(this);
        public RecordAttributi         GetCredenzialeGruppoUtenti()   => _lista.DB.Attributi.GetCredenzialeGruppoUtenti(this);
        public RecordStructNodi[]      GetNodiPadri()                 => _lista.DB.StructNodi.GetNodiPadriByStrId(STR_ID);
        /// <summary>
        /// Joins the ancestors' descriptions in GetNodiPadri order with backslashes and appends
        /// this node's own description. For example, ancestors "A", "B" and node "C" give "A\B\C";
        /// with no ancestors the result is just "C".
        /// </summary>
        public string                  GetPathStruttura()
        {
            RecordStructNodi[] arrNodi = GetNodiPadri();
            string path = "";
            foreach (var nodo in arrNodi)
            {
                if (path != "")
                    path += @"\";
                path += nodo.STR_DESCRIPTION;
            }
            return (path.Length > 0 ? path + @"\" : "") + STR_DESCRIPTION;
        }
        /// <summary>
        /// Picks the last "S" or "R" entry of GetNodiPadri; null when there is none.
        /// </summary>
        public RecordStructNodi        GetFirstNodoPadre()            => GetNodiPadri().LastOrDefault(n => n.STR_NODETYPE == "S" || n.STR_NODETYPE == "R");
        public RecordStructNodi[]      GetNodiFigliAbilitati()        => _lista.DB.StructNodi.GetNodiFigliByStrId(STR_ID);
        public string                  FiltroApplicativo              => GetFiltroApplicativo()?.FiltroApplicativo;
        /// <summary>
        /// One more than the number of ancestors, so attribute depths stay positive and -1 is left
        /// to mean "node not found".
        /// </summary>
        public int                     Profondita                     => GetNodiPadri().Length + 1;
        #endregion
        #endregion
        #region Override
        public override string ToString()
        {
            string retVal = STR_DESCRIPTION;
            // User-group nodes are shown after their organisation, as "Org --> Group".
            if (STR_NODETYPE == "U")
                retVal = GetFirstNodoPadre()?.STR_DESCRIPTION + " --> " + retVal;
            return retVal;
        }
        #endregion
        /// <summary>
        /// Unlike Profondita this is the bare ancestor count, one less.
        /// </summary>
        public int GetDeep() => GetNodiPadri().Length;
        /// <summary>
        /// Walks the ancestors in reverse GetNodiPadri order; at each one it returns the user's
        /// record on that node, or else on one of its "U" child groups, and returns null when none
        /// matches. This node itself is not checked.
        /// </summary>
        public RecordStrUser GetFirstStrUser(string userId)
        {
            var listaOrgInPath = Enumerable.Reverse(GetNodiPadri());
            var listaUsr = _lista.DB.StrUsers.GetListaUserByUserId(userId);
            foreach (var nodo in listaOrgInPath)
            {
                var userNodo = listaUsr.FirstOrDefault(a => a.STR_ID == nodo.STR_ID);
                if (userNodo != null)
                    return userNodo;
               var arrGrpUser = _lista.DB.StructNodi.GetByStrID(nodo.STR_ID).Where(a => a.STR_NODETYPE == "U").ToArray();
                for (int i = 0; i < arrGrpUser.Length; i++)
                {
                    var gruppo = arrGrpUser[i];
                    userNodo = listaUsr.FirstOrDefault(a => a.STR_ID == gruppo.STR_ID);
                    if (userNodo != null)
                        return userNodo;
                }
            }

            return null;
        }

        /// <summary>
        /// Gathers workstations for this node and all its ancestors, both those attached directly
        /// and those under "P" child nodes. The same workstation can appear more than once; the
        /// caller de-duplicates by login.
        /// </summary>
        public RecordPostazioni[] GetPostazioni()
        {
            var retVal = new List<RecordPostazioni>();
            var listaNodi = GetNodiPadri().ToList();
            listaNodi.Add(this);
            foreach (var nodo in listaNodi)
            {
                foreach (var node in _lista.DB.StructNodi.GetByStrID(nodo.STR_ID).Where(a => a.STR_NODETYPE == "P").ToArray())
                {
                    foreach (var machine in _lista.DB.Postazioni.GetByStrID(node.STR_ID))
                    {
                       retVal.Add(machine);
                    }
                }
                foreach (var machine in _lista.DB.Postazioni.GetByStrID(nodo.STR_ID))
                {
                    retVal.Add(machine);
                }

            }

            return retVal.ToArray();
        }
    }

    /// <summary>
    /// Links a user to one structure node; the key pairs the node id with the user id, so one user
    /// can have a record on several nodes.
    /// </summary>
    [Serializable]
    public class RecordStrUser : IRecordStruct
    {
        private ListaStrUser _parent;
        public RecordStrUser(ListaStrUser parent) => _parent = parent;

        #region IRecordStruct

        Guid IRecordStruct.STR_ID => STR_ID;
        string IRecordStruct.ID   => USR_ID.ToLower();
        string IRecordStruct.Desc => USR_IDLOGIN;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid STR_ID { get; set; }
        [Utils.CampoChiave] public string USR_ID { get; set; }

        #endregion

        #region Campi DB

        [Utils.CampoDB] public int    RECVER              { get; set; }
        [Utils.CampoDB] public bool   LOGIN_CHILDREN      { get; set; }
        [Utils.CampoDB] public string USR_IDLOGIN         { get; set; }
        [Utils.CampoDB] public string USR_DESCRIPTION     { get; set; }
        [Utils.CampoDB] public string USR_LEVEL           { get; set; }
        [Utils.CampoDB] public bool   USR_ENABLED         { get; set; }
        [Utils.CampoDB] public string VoipIP              { get; set; }
        [Utils.CampoDB] public string VoipNumeroInterno   { get; set; }
        [Utils.CampoDB] public string VoipPrefissoCentralino   { get; set; }
        [Utils.CampoDB] public string UserApplicazione0   { get; set; }


        #endregion

        #region Proprietà

        #endregion

        #region Override
        /// <summary>
        /// Shows the login alone when the node is missing, otherwise "login - node".
        /// </summary>
        public override string ToString() => $"{USR_IDLOGIN}{(string.IsNullOrEmpty(NomeNodo) ? "" : " - " + NomeNodo)}";
        #endregion

        public int    Profondita  => GetNodo()?.Profondita +1 ?? -1;
        public string NomeNodo    => GetNodo()?.STR_DESCRIPTION;
        public RecordStructNodi GetNodo() => _parent.DB.StructNodi[$"{STR_ID.ToString().ToLower()}"];
        /// <summary>
        /// The user path is the node's structure path plus a backslash and the login.
        /// </summary>
        public string GetPathUser() => GetNodo().GetPathStruttura() + $"\\{USR_IDLOGIN}";
        /// <summary>
        /// Returns -1 when the node cannot be found.
        /// </summary>
        public int GetDeep() => GetNodo()?.GetDeep() ?? -1;
        /// <summary>
        /// User attributes are looked up by the record's structure node and then narrowed to this
        /// user id.
        /// </summary>
        public RecordStrUserAttributi[] GetAttributiUtente() => _parent.DB.StrUserAttributes.GetByStrID(STR_ID).Where(a => a.USR_ID == USR_ID).ToArray();
    }
    /// <summary>
    /// Global user account, not tied to any structure node, so its interface STR_ID is always
    /// Guid.Empty.
    /// </summary>
    [Serializable]
    public class RecordUser : IRecordStruct
    {
        private readonly ListaUsers _parent;

        public RecordUser(ListaUsers parent) => _parent = parent;

        #region IRecordStruct

        Guid IRecordStruct.STR_ID => Guid.Empty;
        string IRecordStruct.ID   => USR_ID.ToString().ToLower();
        string IRecordStruct.Desc => USR_IDLOGIN;

        #endregion

        #region Campi chiave

        [Utils.CampoChiave] public Guid   USR_ID       { get; set; }

        #endregion
        #region Campi DB

        [Utils.CampoDB]    public string  USR_IDLOGIN    { get; set; }
        [Utils.CampoDB]    public string  USR_PWD        { get; set; }
        [Utils.CampoDB]    public string  USR_DESCRIPTION { get; set; }
        [Utils.CampoDB]    public int     RECVER     { get; set; }

        #endregion
        #region Proprietà

        #endregion

        #region Metodi

        #region IDati

        #endregion
        #endregion
        #region Override
        public override string ToString()=> USR_IDLOGIN;
        #endregion

        /// <summary>
        /// The hash input is the lower-cased login, a colon and the password exactly as typed. For
        /// example login "ABC" with password "pw" hashes "abc:pw", so login case does not matter
        /// but password case does.
        /// </summary>
        public bool CheckPassword(string pwd)
        {
            var pwdCrypt = Utils.UtilsCrypto.HashString( $"{USR_IDLOGIN.ToLower()}:{pwd}");
            return USR_PWD == pwdCrypt;
        }
    }
}
