/*
 * Provides the settings model for the other applications configured on the desk, plus a drop-down
 * converter that lists the profiling nodes to pick a login node from. NodiProfilazioneConverter
 * needs ImpostaParametri to be called first. It loads nodes and filter attributes once through the
 * object factory into static dictionaries. On each request it rebuilds a list of "GUID -
 * description" strings, keeping only nodes of type "S" whose nearest filter fits the current
 * application. ElencoAltreApplicazioni fills one AltraApplicazioneScrivania per TipoApplicazioni,
 * either from user-context attributes or from raw strings. AltraApplicazione exposes typed
 * properties over a positional parameter string, and its two subclasses differ only in where that
 * string is kept: in the parent AppUserSettings at an index, or in a private field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using AutoUpdate;
using ScrivaniaSettings.FiltroApplicativo;
using DorroNor.Engine;
using DorroNor.Profiling;
using ValvivelScrivania;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;

namespace ScrivaniaSettings.AltreApplicazioni
{
    /// <summary>
    /// Supplies the values for the NodoProfilazioneDiLogin drop-down. All of its state is static,
    /// so every property using this converter shares the same factory, application and caches.
    /// </summary>
    public class NodiProfilazioneConverter : StringConverter
    {
        /// <summary>
        /// Set only by ImpostaParametri. While it is null, TrovaNodi does nothing and the drop-down
        /// shows whatever the list last held, which is empty at first.
        /// </summary>
        static IObjectFactory m_fact;
        static AltraApplicazione m_applicazione;
        /// <summary>
        /// Must run before the drop-down opens. Each call replaces the factory and application for
        /// every user of the converter, so the last caller wins.
        /// </summary>
        public static void ImpostaParametri(IObjectFactory fact, AltraApplicazione applicazione)
        {
            m_applicazione = applicazione;
            m_fact = fact;
        }
        /// <summary>
        /// Caches keyed by CodNodo. They are filled on first use and kept for the life of the
        /// process; the factory passed later does not reload them.
        /// </summary>
        static Dictionary<Guid, ICmp_StrNode> strNodi;
        static Dictionary<Guid, ICmp_StrAttribute> strAttributi;

        /// <summary>
        /// Reused list that TrovaNodi clears and refills on every call. The
        /// StandardValuesCollection returned to the grid wraps this same instance.
        /// </summary>
        static List<string> nodi = new List<string>();

        private static void TrovaNodi()
        {
            if (m_fact == null) return;

            // The reload test also covers an empty dictionary, so a query that returned nothing is
            // tried again on the next call instead of being cached as empty.
            if (strNodi == null || (strNodi.Count == 0))
            {
                // popola la lista dei nodi
                // (questa viene caricata solo la prima volta poi resta sempre in memoria)
                strNodi = new Dictionary<Guid, ICmp_StrNode>();
                // A later node with the same CodNodo overwrites an earlier one, so each code keeps
                // one node.
                foreach (var cmp in m_fact.GetObject<IHomeCmp_StrNode>().FindCmp(0))
                    strNodi[cmp.CodNodo.Value] = cmp;
            }

            if (strAttributi == null || (strAttributi.Count == 0))
            {
                // popola la lista degli attributi
                // (questa viene caricata solo la prima volta poi resta sempre in memoria)
                strAttributi = new Dictionary<Guid, ICmp_StrAttribute>();
                var home = m_fact.GetObject<IHomeCmp_StrAttribute>();
                // Restricts the query to attributes whose description equals
                // NodoFiltroApplicativo.strParametro. The FindCmp below returns only those filter
                // attributes.
                home.UserQuery = "SELECT * FROM " + ((CmpDalDbInfo)home.Db).MapOnTable + " WHERE " + home.Db.Fields.Descrizione +
                                "='" + NodoFiltroApplicativo.strParametro + "'";
                foreach (var cmp in home.FindCmp(2))
                {
                    // Keyed by the node the attribute belongs to, so at most one filter is kept
                    // per node and a later one replaces an earlier one.
                    strAttributi[cmp.CodNodo.Value] = cmp;
                }
            }
            // Cleared before filling so the list reflects the current m_applicazione rather than
            // an earlier call.
            nodi.Clear();
            foreach (var nodo in strNodi.Values)
            {
                // Only nodes whose TipoNodo is exactly "S" are offered; every other type is
                // skipped.
                if (nodo.TipoNodo != "S")
                    continue;
                var nodoAppl = FindFiltroApplicativo(nodo);
                if (nodoAppl != null)
                {
                    // il tipo di applicativo è specificato in questo modo
                    // lo faccio vedere se coincide con l'applicazione
                    if (nodoAppl.TipoApplicativo.HasValue && m_applicazione != null)
                    {
                        if (m_applicazione.Applicazione != null)
                        {
                            // A node is dropped only when its filter names an application and that
                            // application differs from the configured one. Nodes without a filter,
                            // with no TipoApplicativo, or checked while no application is set, are
                            // all listed.
                            if (m_applicazione.Applicazione.Value != nodoAppl.TipoApplicativo.Value)
                                // non è appropriato. salto
                                continue;
                        }
                    }
                }
                // The "CODE - description" format, with the GUID in upper case, is what
                // OrgIDNodoProfilazioneDiLogin and NomeNodoProfilazione split on " - " to read
                // back.
                nodi.Add(nodo.CodNodo.Value.ToString().ToUpper() + " - " + nodo.Descrizione);
            }
        }

        /// <summary>
        /// Looks for a filter attribute on the node itself, then on its parent, and so on up the
        /// CodNodoGenitore chain. The first attribute found is used, so the nearest ancestor's
        /// filter wins over higher ones.
        /// </summary>
        private static NodoFiltroApplicativo FindFiltroApplicativo(ICmp_StrNode parent)
        {
            ICmp_StrAttribute attributo = null;
            while (parent != null)
            {
                // Linear scan over all cached attributes, matching on the node code at each level
                // of the walk.
                foreach (var at in strAttributi.Values)
                {
                    if (at.CodNodo.Value == parent.CodNodo.Value)
                    {
                        attributo = at;
                        break;
                    }
                }
                if (attributo != null)
                    break;

                // The walk stops when there is no parent code or when the parent is not in the
                // cached nodes. A node whose parent was not loaded is therefore treated as a root.
                if (!parent.CodNodoGenitore.HasValue || !strNodi.ContainsKey(parent.CodNodoGenitore.Value))
                    parent = null;
                else parent = strNodi[parent.CodNodoGenitore.Value];
            } ;
            if (attributo == null) return null;
            // Builds the filter from the attribute's Valore string; null means no filter was found
            // anywhere up the chain.
            return new NodoFiltroApplicativoStandAlone(attributo.Valore);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        /// <summary>
        /// Exclusive values make the property grid accept only entries from the list, not free
        /// text.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The list is rebuilt on every request, so a change of application through
            // ImpostaParametri shows up the next time the drop-down opens.
            TrovaNodi();
            return new StandardValuesCollection(nodi);
        }
    }

    /// <summary>
    /// Utilizzata per la gestione "standalone"
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    public class ElencoAltreApplicazioni : IElencoParametri
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// One entry per TipoApplicazioni, held in enum order. Adding an entry for a type that is
        /// already present replaces it.
        /// </summary>
        SortedList<TipoApplicazioni, AltraApplicazioneScrivania> m_Applicazioni = new SortedList<TipoApplicazioni, AltraApplicazioneScrivania>();
        public ElencoAltreApplicazioni(AppUserSettings parent)
        {
            m_Parent = parent;
        }
        /// <summary>
        /// Returns null instead of throwing when the type has no entry.
        /// </summary>
        public AltraApplicazioneScrivania this[TipoApplicazioni index]
        {
            get
            {
                if (m_Applicazioni.ContainsKey(index))
                    return this.m_Applicazioni[index];
                return null;
            }
        }
        public AltraApplicazioneScrivania[] GetLista()
        {
            return this.m_Applicazioni.Values.ToArray();
        }
        public int Count
        {
            get
            {
                return m_Applicazioni.Count;
            }
        }
        /// <summary>
        /// Positional access in key order, which is enum order. This is not the Anno order used by
        /// the enumerator.
        /// </summary>
        public BaseParametri GetBaseParametro(int index)
        {
            return this.m_Applicazioni.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            return this.m_Applicazioni.Keys[index].ToString();
        }
        /// <summary>
        /// A new object is created on every call and replaces any earlier one for that type. The
        /// constructor fixes its index from the parent before SetStrParametri writes the value
        /// through the parent, so this order of steps must be kept.
        /// </summary>
        private AltraApplicazioneScrivania Add(TipoApplicazioni tipo, string val)
        {
            AltraApplicazioneScrivania v = new AltraApplicazioneScrivania(m_Parent);
            m_Applicazioni[tipo] = v;
            v.SetStrParametri(val, true);

            return v;
        }
        /// <summary>
        /// Returns a snapshot sorted by Anno, highest first. LINQ orderby is stable, so
        /// applications with the same year keep their enum order; for example, the two 2009
        /// front-office types stay in key order.
        /// </summary>
        public IEnumerator<AltraApplicazioneScrivania> GetEnumerator()
        {
            var res = from v in this.m_Applicazioni.Values
                      orderby v.Anno descending
                      select v;
            return res.ToList().GetEnumerator();
        }

        /// <summary>
        /// The first item of the enumerator, that is, the application with the highest Anno, or
        /// null when the list is empty.
        /// </summary>
        public AltraApplicazioneScrivania First
        {
            get
            {
                foreach (var appl in this)
                    return appl;
                return null;
            }
        }

        /// <summary>
        /// Collects the whole Anno-sorted sequence and takes its end, which is the lowest Anno;
        /// null when the list is empty.
        /// </summary>
        public AltraApplicazioneScrivania Last
        {
            get
            {
                List<AltraApplicazioneScrivania> li = new List<AltraApplicazioneScrivania>();
                foreach (var appl in this)
                    li.Add(appl);

                if (li.Count > 0)
                    return li.Last();
                return null;
            }
        }

        /// <summary>
        /// Estrae il valore delle altre applicazioni
        /// </summary>
        /// <param name="ctx"></param>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute attr in ctx.Attributi)
            {
                string nome = attr.Name;
                // Only attributes whose name is a TipoApplicazioni member become applications; all
                // other attributes are ignored.
                if (BaseParametri.IsEnum(nome, typeof(TipoApplicazioni)))
                {
                    TipoApplicazioni tipo = (TipoApplicazioni)Enum.Parse(typeof(TipoApplicazioni), nome);
                    AltraApplicazioneScrivania appl = Add(tipo, attr.Valore);
                    // Depth and priority are set after the parameter string is stored, so the
                    // attribute's values overwrite any held inside the string.
                    appl.Profondita = attr.Profondita;
                    appl.Priorita = attr.Priorita;
                }
            }
        }

        /// <summary>
        /// Estrae il valore delle altre applicazioni
        /// </summary>
        /// <param name="value"></param>
        public void Estrai(string[] value)
        {
            // Each string is first parsed on its own only to read its Applicazione. Strings
            // without a valid application are skipped, and a string that throws is logged without
            // stopping the loop.
            foreach (string str in value)
            {
                try
                {
                    AltraApplicazioneStandAlone app = new AltraApplicazioneStandAlone(str);
                    if (app.Applicazione.HasValue) Add(app.Applicazione.Value, str);
                }
                catch (Exception err)
                {
                    UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Scans in enum order and returns the first application whose Anno matches. A null year,
        /// or one no entry matches, gives null.
        /// </summary>
        public AltraApplicazione GetByAnno(int? anno)
        {
            if (!anno.HasValue)
                return null;
            foreach (AltraApplicazioneScrivania appl in this.m_Applicazioni.Values)
                if (appl.Anno == anno)
                    return appl;
            return null;
        }
    }


    /// <summary>
    /// Typed view over a positional parameter string. Each property passes the ordinal of its
    /// PosizioneParametri member as the index, so inserting or reordering members changes the index
    /// every later property uses.
    /// </summary>
    public abstract class AltraApplicazione : BaseParametri
    {
        /// <summary>
        /// The profiling object name with underscores turned into spaces.
        /// </summary>
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Info_Altra_Applicazione.ToString().Replace(@"_", @" "); }
        }

        enum PosizioneParametri
        {
            Applicazione,
            Descrizione,
            ModoLogin,
            UserName,
            Password,
            NodoProfilazioneDiLogin,
            NascondiSuitesSuAperturaServizio,
            UsaStessaIstanzaPerTuttiServizi,
            CanModify730,
            CanModifyICI,
            CanModifyBonus, // OBSOLETO
            CanModifyDetra,
            AbilitaPortingSuCreaPratica, // OBSOLETO
            NascondiTestata,
            AbilitaPortingAutomatico,
            PathFolderEseguibileApplicazione,
            ChiudiApplicazioneDopoPorting, // OBSOLETO
            UsaServizioDiPortingSuTS,
            AbilitaPortingSuCongiunzionePratica,
            CanModifyF24,
            CanModifyIcri,
            CanModify5xMille,
            CanModifyUnico,
            UsaSoloSPpostPorting, // OBSOLETO
            Profondita,
            Priorita,
            NomePostazione,
            UsaPostazioneSpecificata,
            CanModifyRED,
            MostraComeAltroSoftware,
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }
        public override string NomeParametro
        {
            // Empty when no application is set, otherwise the enum member name.
            get { return Applicazione != null ? Applicazione.Value.ToString() : ""; }
        }

        public virtual TipoApplicazioni? Applicazione
        {
            get
            {
                return ParseEnum <TipoApplicazioni>((int)PosizioneParametri.Applicazione);
            }
            set
            {
                // Setting null writes an empty string, because Nullable ToString returns "" when
                // it has no value.
                SetStr((int)PosizioneParametri.Applicazione, value.ToString());
            }
        }
        public virtual string Descrizione
        {
            get
            {
                return GetStr((int)PosizioneParametri.Descrizione);
            }
            set
            {
                SetStr((int)PosizioneParametri.Descrizione, value);
            }
        }
        public virtual ModiLogin? ModoLogin
        {
            get
            {
                return this.ParseEnum<ModiLogin>((int)PosizioneParametri.ModoLogin);
            }
            set
            {
                SetStr((int)PosizioneParametri.ModoLogin, value.ToString());
            }
        }
        public virtual string UserName
        {
            get
            {
                return GetStr((int)PosizioneParametri.UserName);
            }
            set
            {
                SetStr((int)PosizioneParametri.UserName, value);
            }
        }
        /// <summary>
        /// Makes the property grid mask the value. Reads and writes go through GetPassword and
        /// SetPassword instead of the plain string helpers.
        /// </summary>
        [PasswordPropertyText(true)]
        public virtual string Password
        {
            get
            {
                return GetPassword((int)PosizioneParametri.Password);
            }
            set
            {
                SetPassword((int)PosizioneParametri.Password, value);
            }
        }
        public virtual string NomePostazione
        {
            get
            {
                return this.GetStr((int)PosizioneParametri.NomePostazione);
            }
            set
            {
                this.SetStr((int)PosizioneParametri.NomePostazione, value);
            }
        }

        /// <summary>
        /// The second argument of GetValoreBool is the value used as the default. Most flags here
        /// default to false; UsaStessaIstanzaPerTuttiServizi, CanModifyRED and NascondiTestata
        /// default to true.
        /// </summary>
        public bool UsaPostazioneSpecificata
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaPostazioneSpecificata, false); }
            set { SetValoreBool((int)PosizioneParametri.UsaPostazioneSpecificata, value); }
        }

        public bool NascondiSuitesSuAperturaServizio
        {
            get { return GetValoreBool((int)PosizioneParametri.NascondiSuitesSuAperturaServizio, false); }
            set { SetValoreBool((int)PosizioneParametri.NascondiSuitesSuAperturaServizio, value); }
        }
        public bool UsaStessaIstanzaPerTuttiServizi
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaStessaIstanzaPerTuttiServizi, true); }
            set { SetValoreBool((int)PosizioneParametri.UsaStessaIstanzaPerTuttiServizi, value); }
        }
        public bool CanModify730
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModify730, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModify730, value); }
        }
        public bool CanModifyICI
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyICI, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyICI, value); }
        }
        public bool CanModifyDetra
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyDetra, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyDetra, value); }
        }
        public bool CanModifyF24
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyF24, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyF24, value); }
        }
        public bool CanModifyIcri
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyIcri, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyIcri, value); }
        }
        public bool CanModify5xMille
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModify5xMille, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModify5xMille, value); }
        }
        public bool CanModifyUnico
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyUnico, false); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyUnico, value); }
        }
        public bool CanModifyRED
        {
            get { return GetValoreBool((int)PosizioneParametri.CanModifyRED, true); }
            set { SetValoreBool((int)PosizioneParametri.CanModifyRED, value); }
        }
        public bool NascondiTestata
        {
            get { return GetValoreBool((int)PosizioneParametri.NascondiTestata, true); }
            set { SetValoreBool((int)PosizioneParametri.NascondiTestata, value); }
        }
        public virtual string PathFolderEseguibileApplicazione
        {
            get
            {
                return GetStr((int)PosizioneParametri.PathFolderEseguibileApplicazione);
            }
            set
            {
                SetStr((int)PosizioneParametri.PathFolderEseguibileApplicazione, value);
            }
        }
        /// <summary>
        /// Stored as text; a null value is written as an empty string, and it is read back through
        /// GetInt.
        /// </summary>
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }
        /// <summary>
        /// Attaches the node drop-down to this property, so the stored value has the "CODE -
        /// description" format built by the converter.
        /// </summary>
        [TypeConverter(typeof(NodiProfilazioneConverter))]
        public virtual string NodoProfilazioneDiLogin
        {
            get
            {
                return GetStr((int)PosizioneParametri.NodoProfilazioneDiLogin);
            }
            set
            {
                SetStr((int)PosizioneParametri.NodoProfilazioneDiLogin, value);
            }
        }
        [Browsable(false)]
        public virtual Guid? OrgIDNodoProfilazioneDiLogin
        {
            get
            {
                string nodo = NodoProfilazioneDiLogin;
                int ind = nodo.IndexOf(" - ");
                // Requires " - " after at least one character. For example, "ABC - Sede" yields
                // "ABC", while " - Sede" or text without the separator yields null.
                string orgID = ind > 0 ? nodo.Substring(0, ind).Trim() : "";
                if (orgID == "") return null;
                try
                {
                    // Text that is not a GUID makes the constructor throw; the error is logged and
                    // null is returned instead.
                    return new Guid(orgID);
                }
                catch (Exception err)
                {
                    UtilsLogs.LoggaEccezione(err);
                }
                return null;
            }
        }
        [Browsable(false)]
        public string NomeNodoProfilazione
        {
            get
            {
                string nodo = NodoProfilazioneDiLogin;
                int ind = nodo.IndexOf(" - ");
                if (ind <= 0) return "";
                // Everything after the first separator is kept, so "X - Sede - Nord" gives "Sede -
                // Nord".
                return nodo.Substring(ind + " - ".Length).Trim();
            }
        }
        [Browsable(false)]
        public int Anno
        {
            get
            {
                // Zero means no year: either no application is set or no year can be read from its
                // name.
                if (!Applicazione.HasValue)
                    return 0;
                switch (Applicazione.Value)
                {
                    case TipoApplicazioni.PriraRenFrontOfficeRED:
                        return 2009;
                    case TipoApplicazioni.PriraRenFrontOfficePE:
                        return 2009;
                    case TipoApplicazioni.PriraRenFrontOffice730:
                        return 2010;
                    case TipoApplicazioni.DordeTec730:
                        return 2011;
                }
                string appl = Applicazione.Value.ToString();
                // The prefixes are removed so a name such as PriraRen2012 leaves "2012"; otherwise
                // the last four characters are tried, so "ABC2013" gives 2013.
                appl = appl.Replace("PriraRen", "").Replace("DordeTec", "");
                int res;
                if (int.TryParse(appl, out res))
                    return res;
                // A name of exactly four characters was already tried whole above, so only longer
                // names are cut to their last four.
                if (appl.Length > 4)
                {
                    appl = appl.Substring(appl.Length - 4);
                    if (int.TryParse(appl, out res))
                        return res;
                }
                return 0;
            }
        }

        /// <summary>
        /// Two settings objects are compatible only when both name the same application; then this
        /// instance is returned, otherwise null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            var obj2 = obj as AltraApplicazione;
            return Applicazione.HasValue && obj2 != null && Applicazione == obj2.Applicazione ? this : null;
        }

        public bool MostraComeAltroSoftware
        {
            get { return GetValoreBool((int)PosizioneParametri.MostraComeAltroSoftware, false); }
            set { SetValoreBool((int)PosizioneParametri.MostraComeAltroSoftware, value); }
        }
    }

    /// <summary>
    /// Keeps its parameter string inside the parent AppUserSettings. The index is fixed in the
    /// constructor to the parent's ParametriAltreApplicazioni length at that moment, and every read
    /// and write goes through the parent at that index.
    /// </summary>
    public class AltraApplicazioneScrivania : AltraApplicazione
    {
        AppUserSettings m_parent;
        int m_Index = -1;
        public AltraApplicazioneScrivania(AppUserSettings parent)
        {
            m_parent = parent;
            m_Index = parent.ParametriAltreApplicazioni.Length;
        }
        protected override string StrParametri
        {
            get
            {
                return m_parent.GetStrAltraApplicazione(m_Index);
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base class processes the new string.
            m_parent.SetStrAltraApplicazione(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }

    /// <summary>
    /// Holds its parameter string in a field. The list uses it to read Applicazione from a raw
    /// string before creating the desk-backed entry.
    /// </summary>
    public class AltraApplicazioneStandAlone : AltraApplicazione
    {
        string str = "";
        public AltraApplicazioneStandAlone(string str)
        {
            this.str = str;
        }
        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

}
